using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace obreRen.FK.Helpers
{
    /// <summary>
    /// Builds the controls of the plain screens written for this module: a grid showing a list and
    /// labelled editors bound to a record.
    /// </summary>
    internal static class Proste
    {
        /// <summary>A grid filling the parent, showing every field of the bound list.</summary>
        internal static GridView Siatka(Control parent, object zrodlo)
        {
            var gv = new GridView();
            var gc = new GridControl { Dock = DockStyle.Fill, MainView = gv, DataSource = zrodlo };
            parent.Controls.Add(gc);
            gc.BringToFront();
            return gv;
        }

        /// <summary>A panel of buttons along the bottom of the parent.</summary>
        internal static FlowLayoutPanel Przyciski(Control parent, params SimpleButton[] przyciski)
        {
            var p = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            foreach (var b in przyciski) { b.Width = 110; p.Controls.Add(b); }
            parent.Controls.Add(p);
            return p;
        }

        internal static SimpleButton Przycisk(string tekst, DialogResult wynik = DialogResult.None)
        {
            return new SimpleButton { Text = tekst, DialogResult = wynik };
        }

        /// <summary>A labelled editor in the next row of a plain form; bound to a field when pole is given.</summary>
        internal static T Pole<T>(Control parent, string etykieta, T edytor, BindingSource bs = null, string pole = null, string wlasciwosc = "EditValue") where T : Control
        {
            int y = 12 + 28 * (parent.Controls.Count / 2);
            parent.Controls.Add(new LabelControl { Text = etykieta, Left = 12, Top = y + 3, AutoSize = true });
            edytor.SetBounds(170, y, 300, 22);
            if (bs != null) edytor.DataBindings.Add(wlasciwosc, bs, pole, true, DataSourceUpdateMode.OnPropertyChanged);
            parent.Controls.Add(edytor);
            return edytor;
        }
    }
}
