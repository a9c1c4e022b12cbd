/*
 * Shows import definitions in a grid list and saves edits to their filter. Konfiguruj builds the
 * data access object from ParametryFK and loads the list, so it must run before Wykonaj uses that
 * object.
 */
using obreRen.Utils;
using obreRen.DAL.Raporty;
using obreRen.DAL.Slowniki;
using obreRen.DAL.Slowniki.BOL;

namespace obreRen.FK.ImportAllegro.UC
{
    public partial class UCImportPlatnosci : UCWzorzecLista
    {
        ExcelToDbDAL _ExcelToDbDAL;

        public UCImportPlatnosci()
        {
            InitializeComponent();
        }


        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormIAFiltrEdycja();
        }

        public override void Konfiguruj()
        {
            _ExcelToDbDAL = new ExcelToDbDAL(ParametryFK);

            this.bsLista.DataSource = _ExcelToDbDAL.ZwrocListeImport();

            UstawPrzyciski(null, true, null, null);
        }


        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // Every operation type is passed to AktualizujFiltr, whatever operacjaDB holds.
            _ExcelToDbDAL.AktualizujFiltr((ImportInfo)rekord);
        }

    }
}
