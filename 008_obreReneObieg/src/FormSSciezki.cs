using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.eObieg
{
    /// <summary>The company's e-invoice paths and the chosen path's details.</summary>
    public partial class FormSSciezki : FormWzorzec
    {
        public FormSSciezki()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            ucSSciezkiSzczegoly.Konfiguruj(ucSSciezki);
            ucSSciezki.Konfiguruj();
        }
    }

    /// <summary>The paths (SSciezkiDAL, all of them) the details follow.</summary>
    public class UCSSciezki : UCWzorzecLista
    {
        public UCSSciezki()
        {
            var grid = new GridControl { Dock = DockStyle.Fill, DataSource = bsLista };
            var widok = new GridView(grid);
            grid.MainView = widok;
            widok.OptionsBehavior.Editable = false;
            foreach (var pole in new[] { "Nazwa", "Opis", "Symbol_Rejestru", "Symbol_Dokumentu", "Czy_Aktywna" }) widok.Columns.AddVisible(pole, pole.Replace('_', ' '));
            Controls.Add(grid);
            grid.BringToFront();
            Size = new Size(700, 300);
        }

        public override void Konfiguruj()
        {
            UstawPrzyciski(false, false, false, false);
            bsLista.DataSource = new SSciezkiDAL(ParametryFK).ZwrocListe(false);
        }
    }
}
