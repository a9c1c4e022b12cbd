/*
 * Reads and changes the tree of groups of SGrupaKth_Kontrahent records through the database helper
 * `db` inherited from BaseDAL. Contractor rows filtered by tree position, identifier and NIP come
 * from a stored procedure, and the group descriptions linked to one record come from a direct
 * query. Other methods call stored procedures that modify groups, check for subordinate records,
 * import lists and assign one record to a group. WykonajKthGrupy returns its results by writing
 * the procedure's output IDs back into the parameter object the caller passed in.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Builds each command on the `db` helper and the parameter utilities from BaseDAL, so it needs
    /// the ParametryFK given to its constructor.
    /// </summary>
    public class SGrupyKthDAL : BaseDAL
    {
        public SGrupyKthDAL(ParametryFK parametry) : base(parametry)
        {
        }


        public List<SGrupaKth_Kontrahent> ZwrocListeKth(int? idPozDrzewo, string identyfikator = null, string nip = null)
        {

            // A null and an empty string are treated alike: both reach the procedure as SQL NULL
            // rather than as "".
            SqlParameter videntyfikator = (string.IsNullOrEmpty(identyfikator)) ? new SqlParameter("@IDENTYFIKATOR", System.DBNull.Value) :
                                                                            new SqlParameter("@IDENTYFIKATOR", identyfikator);

            SqlParameter vnip = (string.IsNullOrEmpty(nip)) ? new SqlParameter("@NIP", System.DBNull.Value) :
                                                                            new SqlParameter("@NIP", nip);

            // The nullable tree position goes through DBNullable, the same helper WykonajKthGrupy
            // uses for its optional values.
            SqlCommandHelper Command = db.StoredProc("FILTR_KONTRAHENCI", new SqlParameter("@DRZEWO", DBNullable <int>(idPozDrzewo))
                                                                    ,videntyfikator
                                                                    ,vnip
                                                                    );

            return Command.GetListEF<SGrupaKth_Kontrahent>();

        }

        public List<string> ZwrocListeGrup(System.Guid id_Kth_Alt)
        {
            // Returns one OPIS per KTH_TREE row that links the given Guid to a DRZEWA entry. If
            // several links point to entries with equal descriptions, the same text appears more
            // than once.
            SqlCommandHelper Command = db.Query(@"SELECT D.OPIS
                                  FROM DRZEWA D
                                 INNER JOIN KTH_TREE KT
                                    ON KT.ID_POZ_DRZEWO = D.ID_POZ_DRZEWO
                                 WHERE KT.ID_KTH_ALT = @P_ID_KTH_ALT", new SqlParameter("@P_ID_KTH_ALT", id_Kth_Alt));


            return Command.GetListEF<string>();
        }

        public void WykonajKthGrupy(ParametryWykonajKthGrupy parametryWKG)
        {
            // Both output parameters start from the current New_Id_* values of the argument and
            // are typed as decimal, matching the decimal? properties they are copied back into.
            var wNewIdDrzewa = db.OutParameter("@NEW_ID_DRZEWA", parametryWKG.New_Id_Drzewa, System.Data.SqlDbType.Decimal);
            var wNewIdGrupy = db.OutParameter("@NEW_ID_GRUPY", parametryWKG.New_Id_Grupy, System.Data.SqlDbType.Decimal);

            // Empty descriptions and group names are sent as SQL NULL, just like the filters in
            // ZwrocListeKth.
            SqlParameter vOpis = (string.IsNullOrEmpty(parametryWKG.Opis)) ? new SqlParameter("@OPIS", System.DBNull.Value) :
                                                                            new SqlParameter("@OPIS", parametryWKG.Opis);

            SqlParameter vNazwaGrupy = (string.IsNullOrEmpty(parametryWKG.Nazwa_Grupy)) ? new SqlParameter("@NAZWA_GRUPY", System.DBNull.Value) :
                                                                            new SqlParameter("@NAZWA_GRUPY", parametryWKG.Nazwa_Grupy);

            // Mode and Tabela choose what the procedure does. The company ID always comes from
            // ParametryFK, not from parametryWKG.
            var wCommand = db.StoredProc("KTH_GRUPY", Parameter("@MODE", parametryWKG.Mode)
                                                                , Parameter("@TABELA", parametryWKG.Tabela)
                                                                , Parameter("@ID_FIRMY", ParametryFK.IdFirmy)
                                                                , Parameter("@PRZODEK_ID_POZ_DRZEWO", DBNullable<decimal>(parametryWKG.Przodek_Id_Poz_Drzewo))
                                                                , Parameter("@ID_GRUPY_DRZEWO", DBNullable<decimal>(parametryWKG.Id_Grupy_Drzewo))
                                                                , Parameter("@ID_GRUPY_GRUPA", DBNullable<decimal>(parametryWKG.Id_Grupy_Grupa))
                                                                , vOpis
                                                                , Parameter("@ID_POZ_DRZEWA", DBNullable<decimal>(parametryWKG.Id_Poz_Drzewa))
                                                                , vNazwaGrupy
                                                                , Parameter("@ID_KTH_ALT", DBNullable<System.Guid>(parametryWKG.Id_Kth_Alt))
                                                                , wNewIdDrzewa
                                                                , wNewIdGrupy
);

            wCommand.Execute();

            // The comparison is an exact, case-sensitive string match, so "insert" would leave
            // New_Id_Grupy unchanged.
            if (parametryWKG.Mode == "INSERT")
            {
                // The procedure must set this output. A DBNull value would make the cast throw.
                parametryWKG.New_Id_Grupy = (decimal?)wNewIdGrupy.Value;
            }

            // The tree ID is read back only for inserts into DRZEWA. For example, Mode "INSERT"
            // with any other Tabela updates only New_Id_Grupy, and New_Id_Drzewa keeps its old
            // value.
            if (parametryWKG.Mode == "INSERT" && parametryWKG.Tabela == "DRZEWA")
            {
                parametryWKG.New_Id_Drzewa = (decimal?)wNewIdDrzewa.Value;
            }

        }

        public bool SprawdzCzyIstniejaFilie (System.Guid pIdKthAlt, decimal pIdPozDrzewa)
        {

            // The bit output starts as true and is replaced by whatever the procedure sets during
            // Execute.
            var wistnieja = db.OutParameter("@P_ISTNIEJA", true, System.Data.SqlDbType.Bit);

            SqlCommandHelper wCommand = db.StoredProc("API_SPRAWDZ_CZY_ISTNIEJA_FILIE"
                                                       ,Parameter ("@P_ID_KTH_ALT", pIdKthAlt)
                                                       ,Parameter ("@P_ID_POZ_DRZEWA", pIdPozDrzewa)
                                                       ,wistnieja
                                                       );

            wCommand.Execute();

            // The cast requires the procedure to return a non-NULL bit.
            return (bool)wistnieja.Value;
        }

        public void ImportujDoGrup (string identyfikacja, decimal grupa, string listaKth)
        {

            // All contractors arrive as one string in listaKth. Its format is defined by
            // KTH_IMPORT_DO_GRUP, not split here.
            SqlCommandHelper wCommand = db.StoredProc("KTH_IMPORT_DO_GRUP"
                                                       , Parameter("@P_IDENTYFIKACJA", identyfikacja)
                                                       , Parameter("@P_GRUPA", grupa)
                                                       , Parameter("@P_LISTA_KTH", listaKth)
                                                       );

            wCommand.Execute();

        }

        public void PrzypiszKthDoGrupy(string idKontrahenta, decimal idPozDrzewa, bool dodajOddzialy)
        {
            // dodajOddzialy is passed to the procedure as a flag, so the procedure decides whether
            // to assign subordinate records as well.
            SqlCommandHelper wCommand = db.StoredProc("PRZYPISZ_KTH_DO_GRUPY"
                                                       , Parameter("@P_ID_KONTRAHENTA", idKontrahenta)
                                                       , Parameter("@P_ID_POZ_DRZEWA", idPozDrzewa)
                                                       , Parameter("@P_DODAJ_ODDZIALY", dodajOddzialy)
                                                       );

            wCommand.Execute();
        }
    }
}
