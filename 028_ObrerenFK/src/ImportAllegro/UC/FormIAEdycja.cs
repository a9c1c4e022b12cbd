/*
 * Two edit forms built on FormWzorzecEdycja's bsRekord. Each puts labelled editors bound to the
 * record's fields on one panel, and the list that opened the form saves the record.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.Raporty;
using obreRen.DAL.Slowniki.BOL;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK.ImportAllegro.UC
{
    /// <summary>
    /// The file filter of a payment import definition; saved by the list (UCImportPlatnosci).
    /// </summary>
    public class FormIAFiltrEdycja : FormWzorzecEdycja
    {
        public FormIAFiltrEdycja()
        {
            Text = "Import płatności";
            var p = new Panel { Dock = DockStyle.Fill };
            // The name is shown read-only; only the file filter is edited here.
            Proste.Pole(p, "Nazwa", new TextEdit { ReadOnly = true }, bsRekord, nameof(ImportInfo.Nazwa));
            Proste.Pole(p, "Filtr plików", new TextEdit(), bsRekord, nameof(ImportInfo.Pliki_Filtr));
            Controls.Add(p);
            // Brought to the front so it docks after the form's other docked controls and fills
            // only the space they leave.
            p.BringToFront();
            Width = 520; Height = 160;
        }
    }

    /// <summary>
    /// One operation of a payment import with the accounts it is posted to; saved by the list
    /// (UCImportPlatnosciOperacje).
    /// </summary>
    public class FormIPOperacjeEdycja : FormWzorzecEdycja
    {
        public FormIPOperacjeEdycja()
        {
            Text = "Operacja importu płatności";
            var p = new Panel { Dock = DockStyle.Fill };
            // Through Pole, each binding writes back to the record whenever the editor's value
            // changes, not only when the editor is left.
            Proste.Pole(p, "Operator", new TextEdit(), bsRekord, nameof(IPOperacja.Operator));
            Proste.Pole(p, "Operacja", new TextEdit(), bsRekord, nameof(IPOperacja.Operacja));
            Proste.Pole(p, "Konto Wn", new TextEdit(), bsRekord, nameof(IPOperacja.Konto_Wn));
            Proste.Pole(p, "Konto Ma", new TextEdit(), bsRekord, nameof(IPOperacja.Konto_Ma));
            Proste.Pole(p, "Waluta", new TextEdit(), bsRekord, nameof(IPOperacja.Symbol_Waluty));
            // The check box is bound through Checked rather than EditValue.
            Proste.Pole(p, "Zmiana znaku", new CheckEdit(), bsRekord, nameof(IPOperacja.Zmiana_Znaku), "Checked");
            Controls.Add(p);
            p.BringToFront();
            // Six rows 28 pixels apart put the last editor at y = 12 + 28 × 5 = 152, which the
            // 260-pixel height leaves room for.
            Width = 520; Height = 260;
        }
    }
}
