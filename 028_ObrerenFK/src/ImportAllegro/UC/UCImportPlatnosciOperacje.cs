/*
 * Lists the operations that belong to the import selected in a master list and passes edits to the
 * data layer. Konfiguruj only creates the data access object, and rows arrive through Details
 * whenever a master is given.
 */
using System.Collections.Generic;
using obreRen.Utils;
using obreRen.DAL.Raporty;
using obreRen.DAL.Slowniki;
using obreRen.DAL.Slowniki.BOL;
using System.Collections;

namespace obreRen.FK.ImportAllegro.UC
{
    public partial class UCImportPlatnosciOperacje : UCWzorzecLista
    {
        ExcelToDbDAL _ExcelToDbDAL;

        public UCImportPlatnosciOperacje()
        {
            InitializeComponent();
        }


        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormIPOperacjeEdycja();
        }

        public override void Konfiguruj()
        {
            _ExcelToDbDAL = new ExcelToDbDAL(ParametryFK);
        }

        /// <summary>
        /// With no master, null is returned and no query runs; otherwise the master's Id_Importu
        /// selects the rows.
        /// </summary>
        protected override IList Details(object master)
        {
            // Musi byc zaznaczony mastere
            return master == null ? null : _ExcelToDbDAL.ZwrocListeIPO(((ImportInfo)Master).Id_Importu);
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // A new row takes the master's Id_Importu, so it is saved under the selected import.
            if (operacjaDB == OperacjaDB.dodawanie)
            {
                ((IPOperacja)rekord).Id_Importu = ((ImportInfo)Master).Id_Importu;
            }

            _ExcelToDbDAL.IPOperacjaWykonaj(operacjaDB, (IPOperacja)rekord);
        }

    }
}
