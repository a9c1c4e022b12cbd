/*
 * Lists and edits SRodzajPlatnosci records. ZwrocListe calls LIST__S_RODZAJE_PLATNOSCI with no
 * parameters. Wykonaj packs one record and an OperacjaDB into the parameters of
 * BATCH_RODZAJE_PLATNOSCI, and after an add it copies the generated id back into the record that
 * was passed in.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Holds Wykonaj's values in one object, with the operation already converted to text.
    /// </summary>
    public class WykonajOperacjeNaRodzajePlatnosciParametry
    {
        public string Operacja { get; set; }
        public int SRP_SRPId { get; set; }
        public string SRP_Nazwa { get; set; }
        public string SRP_Konto_Ma { get; set; }
    }

    public class RodzajePlatnosciDAL : BaseDAL
    {
        public RodzajePlatnosciDAL(ParametryFK parametry) : base(parametry) { }

        public List<SRodzajPlatnosci> ZwrocListe()
        {
            return db.StoredProc("LIST__S_RODZAJE_PLATNOSCI").
                GetListEF<SRodzajPlatnosci>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, SRodzajPlatnosci sRodzajPlatnosci)
        {
            var wielowartosciowe = new WykonajOperacjeNaRodzajePlatnosciParametry
            {
                Operacja = ToString(operacjaDB),
                SRP_SRPId = sRodzajPlatnosci.SRP_SRPID,
                SRP_Nazwa = sRodzajPlatnosci.SRP_Nazwa,
                SRP_Konto_Ma = sRodzajPlatnosci.SRP_Konto_Ma
            };

            // Seeded with the record's current id, so non-add operations can identify the row. An
            // add reads the generated id from it after Execute.
            var sRP_SRPID = db.OutParameter("@P_SRP_SRPID", wielowartosciowe.SRP_SRPId, System.Data.SqlDbType.Int);

            // A null or empty SRP_Konto_Ma is sent as an empty string, never as null.
            var wynik = db.StoredProc("BATCH_RODZAJE_PLATNOSCI",
                new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                new SqlParameter("@P_OPERACJA", wielowartosciowe.Operacja),
                sRP_SRPID,
                new SqlParameter("@P_SRP_NAZWA", wielowartosciowe.SRP_Nazwa),
                new SqlParameter("@P_SRP_KONTO_MA", string.IsNullOrEmpty(wielowartosciowe.SRP_Konto_Ma) ? string.Empty : wielowartosciowe.SRP_Konto_Ma));
            wynik.Execute();

            if (operacjaDB == OperacjaDB.Dodaj)
            {
                // Convert.ToInt32 accepts any numeric type the procedure returns, but it throws if
                // the value comes back as DBNull.
                sRodzajPlatnosci.SRP_SRPID = Convert.ToInt32(sRP_SRPID.Value);
            }
        }
    }
}
