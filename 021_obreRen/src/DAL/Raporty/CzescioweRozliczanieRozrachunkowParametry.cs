/*
 * Loads two lists of RozliczanieRozrachunkiDTO rows for a list id and sends a chosen list of the
 * same rows back for settlement. Wykonaj runs ROZRACHUNKI_ROZLICZANIE_LISTA and splits its two
 * result sets into ListaA and ListaB. Rozlicz packs the rows into a table-valued parameter through
 * RozliczanieRozrachunkiDTO_TVP. It then runs ROZR_ROZLICZ_CZESCIOWO with the user, company, MPZ,
 * year and month taken from base.ParametryFK.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using System.Data;
using Microsoft.SqlServer.Server;

namespace obreRen.DAL.Raporty
{
    public class CzescioweRozliczanieRozrachunkowParametry
    {
        public string ListaID { get; set; }
    }

    public class CzescioweRozliczanieRozrachunkowDane
    {
        public List<RozliczanieRozrachunkiDTO> ListaA { get; set; }
        public List<RozliczanieRozrachunkiDTO> ListaB { get; set; }
    }

    public class CzescioweRozliczanieRozrachunkowDAL : RaportyDAL
    {
        public CzescioweRozliczanieRozrachunkowDAL(obreRen.Utils.ParametryFK parametry) : base(parametry) { }

        public CzescioweRozliczanieRozrachunkowDane Wykonaj(CzescioweRozliczanieRozrachunkowParametry parametryProcedury)
        {
            CzescioweRozliczanieRozrachunkowDane wynik = new CzescioweRozliczanieRozrachunkowDane();

            // ListaID travels as VarChar(1000) text, and the reader below expects two result sets
            // from the procedure.
            SqlCommandHelper db = base.db.StoredProc("ROZRACHUNKI_ROZLICZANIE_LISTA",
              Parameter("@P_LISTA_ID", parametryProcedury.ListaID, SqlDbType.VarChar, 1000)
              );

            db.ExecuteReaderEF(reader =>
            {
                wynik.ListaA = reader.GetListEF<RozliczanieRozrachunkiDTO>();
                // ListaA is read from the first result set and ListaB from the second, so swapping
                // these calls swaps the lists.
                reader.NextResult();
                wynik.ListaB = reader.GetListEF<RozliczanieRozrachunkiDTO>();
            });

            return wynik;
        }

        public void Rozlicz(List<RozliczanieRozrachunkiDTO> RozliczanieRozrachunkiDTO_Lista)
        {
            SqlCommandHelper db = base.db.StoredProc("ROZR_ROZLICZ_CZESCIOWO",
                new SqlParameter("@P_ID_UZYTKOWNIKA", base.ParametryFK.IdUzytkownikaFK),
                new SqlParameter("@P_DANE", RozliczanieRozrachunkiDTO_TVP.Create(RozliczanieRozrachunkiDTO_Lista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.RozliczanieCzescioweTableType" },
                new SqlParameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy),
                new SqlParameter("@P_ID_MPZ", base.ParametryFK.IdMpz),
                new SqlParameter("@P_ROK", base.ParametryFK.RokEwidencji),
                new SqlParameter("@P_MIESIAC", base.ParametryFK.MiesiacEwidencji)
                );

            db.Execute();
        }
    }

    /// <summary>
    /// Turns DTO rows into SqlDataRecord rows for a table-valued parameter; instances come only
    /// from Create, because the constructor is private.
    /// </summary>
    public class RozliczanieRozrachunkiDTO_TVP : List<SqlDataRecord>
    {
        private RozliczanieRozrachunkiDTO_TVP(List<RozliczanieRozrachunkiDTO> RozliczanieRozrachunkiDTO_Lista)
        {
            //Create the SqlMetaData as in the TVP object
            SqlMetaData[] metaData = new SqlMetaData[4];

            // Table-valued parameter columns are matched by position, so this order must follow
            // dbo.RozliczanieCzescioweTableType: IdRozr, KwotaRozliczenia as decimal(18,2), then
            // Typ and Rodzaj as char(1).
            metaData[0] = new SqlMetaData("IdRozr", SqlDbType.Int);
            metaData[1] = new SqlMetaData("KwotaRozliczenia", SqlDbType.Decimal, 18, 2);
            metaData[2] = new SqlMetaData("Typ", SqlDbType.Char, 1);
            metaData[3] = new SqlMetaData("Rodzaj", SqlDbType.Char, 1);

            foreach (RozliczanieRozrachunkiDTO rozrachunek in RozliczanieRozrachunkiDTO_Lista)
            {
                SqlDataRecord r = new SqlDataRecord(metaData);
                // Roz_Id_Pozycji and Kwota_Rozliczenia are read through .Value, so every item
                // needs both set.
                r.SetSqlInt32(0, rozrachunek.Roz_Id_Pozycji.Value);
                r.SetDecimal(1, rozrachunek.Kwota_Rozliczenia.Value);
                r.SetString(2, rozrachunek.Typ);
                r.SetString(3, rozrachunek.Rodzaj);

                this.Add(r);
            }
        }

        public static RozliczanieRozrachunkiDTO_TVP Create(List<RozliczanieRozrachunkiDTO> RozliczanieRozrachunkiDTO_Lista)
        {
            // SqlClient rejects an empty SqlDataRecord sequence as a table-valued parameter, so an
            // empty list returns null instead; a null list fails on Count.
            if (RozliczanieRozrachunkiDTO_Lista.Count == 0)
                return null;

            return new RozliczanieRozrachunkiDTO_TVP(RozliczanieRozrachunkiDTO_Lista);
        }
    }
}
