/*
 * Runs ADM__WERYFIKACJA_2 for one year id and collects its four result sets into a DaneWeryfikacja
 * object. The sets are read strictly in order, with NextResult between them. The procedure must
 * therefore return them in the order Niezgodne, Niezgodne2, Brakujące, Nadmiarowe.
 */
namespace obreRen.DAL.Weryfikacja
{
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using obreRen.Utils;
    using obreRen.Utils.DB;

    public class DaneWeryfikacja
    {
        public List<BOL.WeryfikacjaBOL_1DTO> Niezgodne { get; set; }
        public List<BOL.WeryfikacjaBOL_2DTO> Niezgodne2 { get; set; }
        /// <summary>
        /// Brakujące and Nadmiarowe share the same row type, WeryfikacjaBOL_3DTO.
        /// </summary>
        public List<BOL.WeryfikacjaBOL_3DTO> Brakujące { get; set; }
        public List<BOL.WeryfikacjaBOL_3DTO> Nadmiarowe { get; set; }
    }

    
    public class WeryfikacjaDAL : Utils.BaseDAL

    {
        /// <summary>
        /// Set only by the five-string constructor; with the other two constructors it stays null.
        /// </summary>
        public obreRenDAL ifkdal;

        public WeryfikacjaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public WeryfikacjaDAL(string connectionString) : base(connectionString)
        {
        }

        public WeryfikacjaDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK) : base(serwer, baza, uzytkownik, haslo, uzytkownikFK)
        {
            ifkdal = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

    public DaneWeryfikacja Weryfikacja(int idRok)
        {
            DaneWeryfikacja wynik = new DaneWeryfikacja();

            SqlCommandHelper o = db.StoredProc("ADM__WERYFIKACJA_2",
                                              Parameter("@P_ID_ROK", idRok, SqlDbType.Int));

            // The lists are assigned inside this callback, so wynik's properties are set only once
            // the callback has run.
            o.ExecuteReaderEF( reader =>
            {
            wynik.Niezgodne = reader.GetListEF<BOL.WeryfikacjaBOL_1DTO>();

            // Moves to the next result set; leaving out any of these calls would map the wrong set
            // into the next list.
            reader.NextResult();

            wynik.Niezgodne2 = reader.GetListEF<BOL.WeryfikacjaBOL_2DTO>();

            reader.NextResult();

            wynik.Brakujące = reader.GetListEF<BOL.WeryfikacjaBOL_3DTO>();

            reader.NextResult();

            wynik.Nadmiarowe = reader.GetListEF<BOL.WeryfikacjaBOL_3DTO>();

            });

            return wynik;
        }
    }
}
