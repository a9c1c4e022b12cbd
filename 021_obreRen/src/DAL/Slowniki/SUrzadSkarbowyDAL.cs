/*
 * Lists tax offices and adds, edits or removes one through a single batch procedure, whose action
 * is the text form of the operation code. The user id comes from ParametryFK.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.Slowniki
{
    public class SUrzadSkarbowyDAL : BaseDAL
    {
        public SUrzadSkarbowyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<SUrzadSkarbowy> ZwrocListe()
        {
            var dc = db.StoredProc("S_URZEDOW_SKARBOWYCH_LISTA");
            return dc.GetListEF<SUrzadSkarbowy>();
        }

        public void WykonajUrzadSkarbowy(OperacjaDB operacjaDB, SUrzadSkarbowy sUrzadSkarbowy)
        {
            // The id is always sent as an output parameter seeded with the current id, so every
            // operation uses the same call shape.
            var idUrzedu = db.OutParameter("@P_ID_URZEDU", sUrzadSkarbowy.Id_Urzedu, SqlDbType.Int);

            var dc = db.StoredProc("S__URZEDOW_SKARBOWYCH_BATCH",
                                  Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                  Parameter("@P_AKCJA", ToString(operacjaDB)),
                                  idUrzedu,
                                  Parameter("@P_NAZWA", sUrzadSkarbowy.Nazwa),
                                  Parameter("@P_ADRES", sUrzadSkarbowy.Adres),
                                  Parameter("@P_MIASTO", sUrzadSkarbowy.Miasto),
                                  Parameter("@P_KOD_POCZTOWY", sUrzadSkarbowy.Kod_Pocztowy),
                                  Parameter("@P_AKTYWNY", sUrzadSkarbowy.Aktywny)
            );
            dc.Execute();

            // Only an insert copies the generated id back into sUrzadSkarbowy; for other
            // operations the object keeps its own id.
            if (operacjaDB == OperacjaDB.DODAJ)
            {
                sUrzadSkarbowy.Id_Urzedu = (int)idUrzedu.Value;
            }
        }
    }
}
