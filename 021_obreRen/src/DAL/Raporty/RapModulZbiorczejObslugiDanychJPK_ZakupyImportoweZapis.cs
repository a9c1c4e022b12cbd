/*
 * Saves edited import-purchase JPK flags. WykonajZapis passes the user id and a table-valued
 * parameter built from the DTO list to DANE_DODATKOWE_JPK_ZAKUPY_IMPORTOWE_MODYFIKUJ. The
 * procedure runs without reading results. The _TVP class reuses the six-column
 * dbo.DaneDodatkoweJpkZakupyTableType schema shared with the purchase-declaration save. Rows here
 * are keyed by ID_REJESTRU_ALT, and the columns this save does not use are filled with NULL or
 * zero.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisParametry
    {
        public int IdUzytkownika { get; set; }
        public List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista { get; set; }
    }

    public class ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisDAL(ParametryFK parametry)
            : base(parametry) { }
        public void WykonajZapis(ModulZbiorczejObslugiDanychJPK_ZakupyImportoweZapisParametry parametryProcedury)
        {
            // The parameter name and table type match those of the purchase-declaration save. The
            // rows differ only in which columns are filled.
            db.StoredProc("DANE_DODATKOWE_JPK_ZAKUPY_IMPORTOWE_MODYFIKUJ",
                new SqlParameter("@P_ID_UZYTKOWNIKA", parametryProcedury.IdUzytkownika),
                new SqlParameter("@p_DaneDodatkoweJpkZakupyTVP", ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_TVP.Create(parametryProcedury.ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista))
                            { SqlDbType = SqlDbType.Structured, TypeName = "dbo.DaneDodatkoweJpkZakupyTableType" }
                                ).Execute();
        }
    }

    public class ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_TVP
        : List<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_TVP(List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista)
        {
            // Column order and types must match dbo.DaneDodatkoweJpkZakupyTableType, because
            // table-valued parameter columns are matched by position.
            Microsoft.SqlServer.Server.SqlMetaData[] s = new Microsoft.SqlServer.Server.SqlMetaData[] {
                new Microsoft.SqlServer.Server.SqlMetaData("ID_REJESTRU_ALT", SqlDbType.UniqueIdentifier),
                new Microsoft.SqlServer.Server.SqlMetaData("DZK_DZKID", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_DOKUMENT_ZAKUPU", SqlDbType.VarChar, 6),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_MPP", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_ZAKUP_VAT_MARZA", SqlDbType.Decimal, 18, 2),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_ID_KRAJU", SqlDbType.Int),
            };

            foreach (ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO Element in ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista)
            {
                Microsoft.SqlServer.Server.SqlDataRecord Wiersz = new Microsoft.SqlServer.Server.SqlDataRecord(s);

                // Column 0 carries the register row's Guid. This is the key for import rows,
                // unlike the DZK_DZKID key used by the other save.
                Wiersz.SetGuid(0, Element.Id_Rejestru_Alt);
                // DZK_DZKID and the document code are not part of an import row, so both are sent
                // as NULL.
                Wiersz.SetDBNull(1);
                Wiersz.SetDBNull(2);
                // The JPK_MPP column position carries the import flag RZI_JPK_IMP.
                Wiersz.SetBoolean(3, Element.RZI_JPK_IMP);
                // The margin amount column always receives 0 for import rows.
                Wiersz.SetDecimal(4, 0);
                // A missing country id is sent as SQL NULL through SqlInt32.Null.
                Wiersz.SetSqlInt32(5, Element.RZI_JPK_ID_KRAJU.HasValue ? Element.RZI_JPK_ID_KRAJU.Value : System.Data.SqlTypes.SqlInt32.Null);

                Add(Wiersz);
            }
        }

        public static ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_TVP Create(List<ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO> ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista)
        {
            // An empty list becomes null instead of a record list with no rows. A null list throws
            // NullReferenceException at Count.
            return (ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista.Count == 0) ? null : new ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_TVP(ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO_Lista);
        }
    }
}
