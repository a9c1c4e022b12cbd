// Stand-in for the eArchiwum archive program's client library: written from 015's calls; not the archive's code.
using System.Drawing;
using System.Windows.Forms;

namespace Dravodor.eArchiwum.ObslugaEArchiwum.Forms
{
    /// <summary>Plain wait window: a label showing Opis, shown without blocking the caller.</summary>
    public class FormObslugaComCzekaj : Form
    {
        readonly Label _opis = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public string Opis
        {
            get => _opis.Text;
            set { _opis.Text = value; Application.DoEvents(); }
        }

        public static FormObslugaComCzekaj Wyswietl(IWin32Window wlasciciel, string opis)
        {
            var form = new FormObslugaComCzekaj { Text = "eArchiwum", Size = new Size(360, 120), StartPosition = FormStartPosition.CenterScreen, ControlBox = false };
            form.Controls.Add(form._opis);
            form.Show(wlasciciel);
            form.Opis = opis;
            return form;
        }
    }

    /// <summary>Read-only text window for the previews and lists the library shows.</summary>
    internal class FormPodglad : Form
    {
        public static void Pokaz(string tytul, string tresc, bool niemodalne)
        {
            var form = new FormPodglad { Text = tytul, Size = new Size(640, 480), StartPosition = FormStartPosition.CenterScreen };
            form.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = tresc });
            if (niemodalne)
                form.Show();
            else
                using (form) form.ShowDialog();
        }
    }
}
