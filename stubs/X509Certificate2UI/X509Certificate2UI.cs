// Stand-in for X509Certificate2UI (System.Security), which Mono lacks: a plain WinForms list; not Microsoft's code.
// Compiled into each assembly that picks certificates; the type defined in source takes precedence (CS0436).
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System.Security.Cryptography.X509Certificates
{
    /// <summary>
    /// Internal here, while the library class is public; the dialog is a WinForms list showing
    /// subject, issuer and expiry date, not the Windows certificate selection dialog the library
    /// opens.
    /// </summary>
    internal static class X509Certificate2UI
    {
        /// <summary>Shows the given certificates; returns the chosen ones, or an empty collection when cancelled.</summary>
        public static X509Certificate2Collection SelectFromCollection(X509Certificate2Collection certificates, string title, string message, X509SelectionFlag selectionFlag)
        {
            var wybrane = new X509Certificate2Collection();
            using (var form = new Form { Text = string.IsNullOrEmpty(title) ? "Certyfikaty" : title, Size = new Size(640, 360), StartPosition = FormStartPosition.CenterScreen })
            {
                var lista = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = selectionFlag == X509SelectionFlag.MultiSelection };
                lista.Columns.Add("Wystawiony dla", 220);
                lista.Columns.Add("Wystawca", 220);
                lista.Columns.Add("Ważny do", 120);
                foreach (var c in certificates)
                    lista.Items.Add(new ListViewItem(new[] { c.GetNameInfo(X509NameType.SimpleName, false), c.GetNameInfo(X509NameType.SimpleName, true), c.NotAfter.ToShortDateString() }) { Tag = c });
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
                var anuluj = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
                var dol = new Panel { Dock = DockStyle.Bottom, Height = 30 };
                dol.Controls.AddRange(new Control[] { ok, anuluj });
                form.Controls.Add(lista);
                form.Controls.Add(dol);
                if (!string.IsNullOrEmpty(message))
                    form.Controls.Add(new Label { Text = message, Dock = DockStyle.Top, Height = 24 });
                form.AcceptButton = ok;
                form.CancelButton = anuluj;
                lista.DoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                if (form.ShowDialog() == DialogResult.OK)
                    wybrane.AddRange(lista.SelectedItems.Cast<ListViewItem>().Select(i => (X509Certificate2)i.Tag).ToArray());
            }
            return wybrane;
        }
    }
}
