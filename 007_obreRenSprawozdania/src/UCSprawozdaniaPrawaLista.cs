/*
 * Lists the access rights for one report, chosen by SprId, showing login, names and read, change
 * and delete columns, and opens them in FormSprawozdaniaPrawaEdycja; Wykonaj hands each operation
 * to WykonajEF.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.Sprawozdania
{
    public partial class UCSprawozdaniaPrawaLista : UCWzorzecLista
    {
        SprawozdaniaPrawaDAL _SprawozdaniaPrawaDAL;

        public UCSprawozdaniaPrawaLista()
        {
            InitializeComponent();
        }

        public int SprId { private get; set; }

        public override void Konfiguruj()
        {
            _SprawozdaniaPrawaDAL = new SprawozdaniaPrawaDAL(ParametryFK);
            UCDataSource = _SprawozdaniaPrawaDAL.PrawaLista(SprId);
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSprawozdaniaPrawaEdycja();
        }

        protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
        {
            // A new right is tied to the current report by copying SprId onto the record before
            // the window opens; records that already exist keep their own SprId.
            if (operacjaDB == OperacjaDB.INSERT)
            {
                ((SprawozdaniePrawo)rekord).SprId = SprId;
            }

            base.WyswietlOknoEdycji(operacjaDB, rekord);
        }

        protected override void Wykonaj(OperacjaEF operacjaEF, object rekord)
        {
            base.WykonajEF(operacjaEF, rekord);
        }
    }
}
