/*
 * Manages text descriptions for reports, keyed by report name, company id and MPZ id, through four
 * stored procedures: list, add, edit and delete. Add and edit stamp the current user id from
 * ParametryFK. Edit and delete address a description only by its Guid, which the list call returns
 * in IdOpisu.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class RaportOpisDAL : BaseDAL
    {
        public RaportOpisDAL(ParametryFK parametry)
            : base(parametry) { }

        /// <summary>
        /// Company and MPZ come from the arguments, not from ParametryFK. ID_OPISU is unboxed
        /// straight to Guid, and OPIS and DOMYSLNY are cast to string, so they must not be DBNull.
        /// TEKST goes through AsString.
        /// </summary>
        public List<RaportOpisDTO> RaportOpisLista(string nazwa, int idFirmy, int idMpz)
        {
            return db.StoredProc("RAPORTY_OPIS_LISTA",
                new SqlParameter("@P_NAZWA", nazwa),
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_ID_MPZ", idMpz)).
                GetList(record => new RaportOpisDTO
                {
                    IdOpisu = (Guid)record["ID_OPISU"],
                    Opis = (string)record["OPIS"],
                    Tekst = AsString(record["TEKST"]),
                    Domyslny = (string)record["DOMYSLNY"]
                });
        }

        /// <summary>
        /// rO.IdOpisu is not sent and the new row's Guid is not read back, so RaportOpisLista must
        /// be called again to obtain it. Report name, company and MPZ are separate arguments, not
        /// fields of rO.
        /// </summary>
        public void DodajOpis(RaportOpisDTO rO, string nazwa, int idFirmy,int idMpz)
        {
            var wynik = db.StoredProc("RAPORTY_OPIS_DODAJ",
                new SqlParameter("@P_NAZWA_RAPORTU", nazwa),
                new SqlParameter("@P_ID_FIRMY", idFirmy),
                new SqlParameter("@P_ID_MPZ", idMpz),
                new SqlParameter("@P_OPIS_RAPORTU", rO.Opis),
                new SqlParameter("@P_TRESC_RAPORTU", rO.Tekst),
                new SqlParameter("@P_ID_UTWORZYL", ParametryFK.IdUzytkownikaFK));
            wynik.Execute();
        }

        public void EdytujOpis(RaportOpisDTO rO)
        {
            // Only IdOpisu, Opis and Tekst are taken from rO, and the current user is sent as the
            // modifier.
            var wynik = db.StoredProc("RAPORTY_OPIS_EDYTUJ",
                new SqlParameter("@P_ID_OPISU", rO.IdOpisu) { SqlDbType = System.Data.SqlDbType.UniqueIdentifier },
                new SqlParameter("@P_OPIS_RAPORTU", rO.Opis),
                new SqlParameter("@P_TRESC_RAPORTU", rO.Tekst),
                new SqlParameter("@P_ID_MODYFIKOWAL",ParametryFK.IdUzytkownikaFK));
            wynik.Execute();
        }

        public void UsunOpis(Guid guid)
        {
            // Deletes by Guid alone, with no company value sent.
            var wynik = db.StoredProc("RAPORTY_OPIS_USUN",
                new SqlParameter("@P_ID_OPISU", guid) { SqlDbType = System.Data.SqlDbType.UniqueIdentifier });
            wynik.Execute();
        }
    }
}
