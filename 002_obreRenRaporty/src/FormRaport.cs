using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Base of the report screens: the derived form lays out the report's choices and builds the
    /// report in UtworzRaport; the buttons at the bottom send it to print, preview or export
    /// through RapObsluga, as RapService does for reports without a screen.
    /// </summary>
    public class FormRaport : FormWzorzec, IRapCreator
    {
        private readonly PanelControl panelPrzyciski;
        private readonly SimpleButton sbDrukuj;
        private readonly SimpleButton sbPodglad;
        private readonly SimpleButton sbEksport;
        private readonly SimpleButton sbZamknij;

        public FormRaport()
        {
            panelPrzyciski = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            sbDrukuj = Przycisk("Drukuj", 0, (s, e) => Obsluga().PrintDialog());
            sbPodglad = Przycisk("Podgląd", 1, (s, e) => Obsluga().ShowPreview());
            sbEksport = Przycisk("Eksport", 2, (s, e) => Obsluga().ExportToXls(null));
            sbZamknij = Przycisk("Zamknij", 3, (s, e) => Close());
            Controls.Add(panelPrzyciski);
        }

        private SimpleButton Przycisk(string tekst, int pozycja, EventHandler klik)
        {
            var sb = new SimpleButton { Text = tekst, Name = "sb" + tekst, Width = 90, Height = 26, Left = 8 + pozycja * 98, Top = 7 };
            sb.Click += klik;
            panelPrzyciski.Controls.Add(sb);
            return sb;
        }

        private RapObsluga Obsluga()
        {
            return new RapObsluga(ParametryFK, new obreRenDAL(ParametryFK), this, OknoOczekiwania, new ObslugaBledow(ObslugaBledowDAL, MessageBoxService));
        }

        /// <summary>
        /// For each of print, preview and export: null hides the button, true shows it enabled,
        /// false shows it disabled.
        /// </summary>
        protected void UstawPrzyciski(bool? drukuj, bool? podglad, bool? eksport)
        {
            Ustaw(sbDrukuj, drukuj);
            Ustaw(sbPodglad, podglad);
            Ustaw(sbEksport, eksport);
        }

        private static void Ustaw(SimpleButton sb, bool? stan)
        {
            sb.Visible = stan.HasValue;
            sb.Enabled = stan ?? false;
        }

        /// <summary>The report the screen's choices describe; null when there is nothing to show.</summary>
        public virtual XtraReport UtworzRaport()
        {
            return null;
        }

        /// <summary>With export true, the report's data source instead of the report (see RapObsluga).</summary>
        public virtual object UtworzRaport(bool export)
        {
            XtraReport raport = UtworzRaport();
            if (raport != null && export)
                return new RapObsluga(ParametryFK, null, this, OknoOczekiwania, null).UtworzRaport(raport, true);
            return raport;
        }

        public virtual IRapViewer UtworzPodglad()
        {
            return new frmPodglad(ParametryFK);
        }

        /// <summary>
        /// The report screens' own helpers; the same month names as FormDodaj_JPK_V7.Utils of the JPK
        /// part, which this assembly cannot reference.
        /// </summary>
        public static class Utils
        {
            private static readonly string[] Miesiace = { "styczeń", "luty", "marzec", "kwiecień", "maj", "czerwiec", "lipiec", "sierpień", "wrzesień", "październik", "listopad", "grudzień" };

            /// <summary>Polish month name for 1-12; any other number gives a text, not an exception.</summary>
            public static string zwrocMiesiac(int input)
            {
                return input >= 1 && input <= 12 ? Miesiace[input - 1] : "Blednie podany miesiac";
            }
        }
    }
}
