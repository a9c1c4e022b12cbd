using System.Collections.Generic;
using System.Data;
using obreRen.DAL.FakturyDoParagonow.BOL;
using obreRen.Utils;

namespace obreRen.DAL.FakturyDoParagonow
{
    public class FakturyDoParagonowDAL : BaseDAL
    {
        public FakturyDoParagonowDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// The company's invoices issued to receipts.
        /// </summary>
        public List<FakturyDoParagonowDTO> ZwrocListe()
        {
            return db.StoredProc("FAKTURY_DO_PARAGONU_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)).GetListEF<FakturyDoParagonowDTO>();
        }

        /// <summary>
        /// VAT rate lines of the invoice with this FDP id.
        /// </summary>
        public List<FakturyDoParagonowPozDTO> ZwrocListePozycji(int idFaktury)
        {
            return db.StoredProc("FAKTURY_DO_PARAGONU_POZYCJE_LISTA",
                Parameter("@P_ID", idFaktury, SqlDbType.Int)).GetListEF<FakturyDoParagonowPozDTO>();
        }
    }
}
