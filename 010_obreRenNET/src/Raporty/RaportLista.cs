using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    /// <summary>
    /// The plain list report the report screens of this assembly print: the title and the description of the choices
    /// in the header, a column heading per field and one line per row of the data.
    /// </summary>
    static class RaportLista
    {
        public static XtraReport Utworz(string tytul, IEnumerable<string> opis, IList dane, params string[] pola)
        {
            var naglowek = new ReportHeaderBand();
            var kolumny = new PageHeaderBand();
            var wiersz = new DetailBand();
            naglowek.Controls.Add(new XRLabel { Text = tytul, LocationF = new PointF(0, 0) });
            float y = 20;
            foreach (string linia in opis)
                naglowek.Controls.Add(new XRLabel { Text = linia, LocationF = new PointF(0, y += 20) });
            for (int i = 0; i < pola.Length; i++)
            {
                kolumny.Controls.Add(new XRLabel { Text = pola[i], LocationF = new PointF(i * 100, 0) });
                var pole = new XRLabel { LocationF = new PointF(i * 100, 0) };
                pole.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + pola[i] + "]"));
                wiersz.Controls.Add(pole);
            }
            var raport = new XtraReport { DisplayName = tytul, DataSource = dane, Landscape = pola.Length > 8 };
            raport.Bands.AddRange(new Band[] { naglowek, kolumny, wiersz });
            return raport;
        }

        /// <summary>The screen's choices, one under the other, above the report buttons.</summary>
        public static void Uloz(Form forma, params Control[] kontrolki)
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            panel.Controls.AddRange(kontrolki);
            forma.Controls.Add(panel);
            panel.BringToFront();
        }

        public static CheckBox Opcja(string tekst, bool zaznaczona = false)
        {
            return new CheckBox { Text = tekst, Checked = zaznaczona, AutoSize = true };
        }
    }
}
