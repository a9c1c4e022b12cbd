/*
 * Lists the history entries of one report, chosen by SprId, in a read-only grid and opens them in
 * FormSprawozdaniaHistoriaEdycja; an entry's XLSX data is fetched separately, when the entry is
 * opened, rather than in the list query.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Utils;
using obreRen.Utils.DB;
namespace obreRen.Sprawozdania
{
    public partial class UCSprawozdaniaHistoriaLista : UCWzorzecLista
    {
        SprawozdaniaHistoriaDAL _SprawozdaniaHistoriaDAL;
        public UCSprawozdaniaHistoriaLista()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set this before calling Konfiguruj, which reads it once to load the list; if it is never
        /// set, the list is loaded for 0.
        /// </summary>
        public int SprId { private get; set; }
        public override void Konfiguruj()
        {
            _SprawozdaniaHistoriaDAL = new SprawozdaniaHistoriaDAL(ParametryFK);
            UCDataSource = _SprawozdaniaHistoriaDAL.SprawozdaniaHistoriaLista(SprId);
        }
        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSprawozdaniaHistoriaEdycja();
        }

        protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
        {
            if (operacjaDB != OperacjaDB.INSERT)
            {
                SprawozdanieHistoria sprHistoria = (SprawozdanieHistoria)rekord;
                // DaneXlsx is stored on the record after the first fetch, so reopening the same
                // entry skips the query unless the fetch returned null.
                if (sprHistoria.DaneXlsx == null)
                {
                    sprHistoria.DaneXlsx = _SprawozdaniaHistoriaDAL.SprawozdanieHistoriaXlsx(sprHistoria.Id);
                }
            }

            base.WyswietlOknoEdycji(operacjaDB, rekord);
        }

        protected override void Wykonaj(OperacjaEF operacjaEF, object rekord)
        {
            base.WykonajEF(operacjaEF, rekord);
        }
    }
}
