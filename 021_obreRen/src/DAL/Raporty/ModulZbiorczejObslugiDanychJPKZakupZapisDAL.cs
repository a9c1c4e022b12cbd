/*
 * Saves edited extra JPK purchase data. WykonajZapis packs the DTO list into a
 * ModulZbiorczejObslugiDanychJPKZakupDTO_TVP and passes it with the user id to
 * DANE_DODATKOWE_JPK_ZAKUPY_MODYFIKUJ as a dbo.DaneDodatkoweJpkZakupyTableType. Each DTO becomes a
 * six-column SqlDataRecord. For an empty list, Create returns null and the parameter carries null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;


using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;

using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    #region Zapis

    /// <summary>
    /// The list must not be null, since Create reads its Count.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPKZakupZapisParametry
    {
        public int IdUzytkownika { get; set; }
        public List<ModulZbiorczejObslugiDanychJPKZakupDTO> ModulZbiorczejObslugiDanychJPKZakupDTO_Lista { get; set; }
    }

    public class ModulZbiorczejObslugiDanychJPKZakupZapisDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPKZakupZapisDAL(ParametryFK parametry)
            : base(parametry)
        {
        }
        /// <summary>
        /// Runs the save procedure and returns nothing. Failures surface as exceptions from
        /// Execute.
        /// </summary>
        public void WykonajZapis(ModulZbiorczejObslugiDanychJPKZakupZapisParametry parametryProcedury)
        {
            var p = db.StoredProc("DANE_DODATKOWE_JPK_ZAKUPY_MODYFIKUJ",
                new SqlParameter("@P_ID_UZYTKOWNIKA", parametryProcedury.IdUzytkownika),
                new SqlParameter("@p_DaneDodatkoweJpkZakupyTVP", ModulZbiorczejObslugiDanychJPKZakupDTO_TVP.Create(parametryProcedury.ModulZbiorczejObslugiDanychJPKZakupDTO_Lista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.DaneDodatkoweJpkZakupyTableType" }
            );
            p.Execute();
        }
    }

    #endregion Zapis

    #region TVP

    public class ModulZbiorczejObslugiDanychJPKZakupDTO_TVP : List<Microsoft.SqlServer.Server.SqlDataRecord>
    {

        /// <summary>
        /// Builds one record per DTO, in list order, all on the same metadata array.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPKZakupDTO_TVP(List<ModulZbiorczejObslugiDanychJPKZakupDTO> ModulZbiorczejObslugiDanychJPKZakupDTO_Lista)
        {
            // Columns are matched to dbo.DaneDodatkoweJpkZakupyTableType by position, so their
            // order must follow the table type. The Set calls use ordinals 0 to 5 in this order.
            Microsoft.SqlServer.Server.SqlMetaData[] md = new Microsoft.SqlServer.Server.SqlMetaData[] {
                        new Microsoft.SqlServer.Server.SqlMetaData("ID_REJESTRU_ALT", SqlDbType.UniqueIdentifier),
                        new Microsoft.SqlServer.Server.SqlMetaData("DZK_DZKID", SqlDbType.Int),
                        new Microsoft.SqlServer.Server.SqlMetaData("JPK_DOKUMENT_ZAKUPU", SqlDbType.VarChar,6),
                        new Microsoft.SqlServer.Server.SqlMetaData("JPK_MPP", SqlDbType.Bit),
                        new Microsoft.SqlServer.Server.SqlMetaData("JPK_ZAKUP_VAT_MARZA", SqlDbType.Decimal,18,2),
                        new Microsoft.SqlServer.Server.SqlMetaData("JPK_ID_KRAJU", SqlDbType.Int),
            };

            foreach (var itemDTO in ModulZbiorczejObslugiDanychJPKZakupDTO_Lista)
            {
                Microsoft.SqlServer.Server.SqlDataRecord datarecord = new Microsoft.SqlServer.Server.SqlDataRecord(md);

                // Unlike the sales path, the register GUID is written without a null check.
                datarecord.SetGuid(0, itemDTO.Id_Rejestru_Alt);
                // DZK_DZKID is always sent as NULL here.
                datarecord.SetDBNull(1);
                // A null or empty document code becomes an empty string, so the VarChar(6) column
                // is never NULL.
                datarecord.SetString(2, (string.IsNullOrEmpty(itemDTO.RZK_JPK_DOKUMENT_ZAKUPU)) ? "" : itemDTO.RZK_JPK_DOKUMENT_ZAKUPU);
                datarecord.SetBoolean(3, itemDTO.RZK_JPK_MPP);
                // A null margin amount is sent as NULL.
                datarecord.SetSqlDecimal(4, (itemDTO.RZK_JPK_ZAKUP_VAT_MARZA.HasValue) ? itemDTO.RZK_JPK_ZAKUP_VAT_MARZA.Value : System.Data.SqlTypes.SqlDecimal.Null);
                // The ternary yields a SqlInt32: a country id of 616 is sent as 616, and no value
                // is sent as SQL NULL.
                datarecord.SetSqlInt32(5, (itemDTO.RZK_JPK_ID_KRAJU.HasValue) ? itemDTO.RZK_JPK_ID_KRAJU.Value : System.Data.SqlTypes.SqlInt32.Null);


                Add(datarecord);
            }
        }

        /// <summary>
        /// An empty list gives null, not an empty table. A non-empty list gives one record per
        /// item.
        /// </summary>
        public static ModulZbiorczejObslugiDanychJPKZakupDTO_TVP Create(List<ModulZbiorczejObslugiDanychJPKZakupDTO> ModulZbiorczejObslugiDanychJPKZakupDTO_Lista)
        {
            return ModulZbiorczejObslugiDanychJPKZakupDTO_Lista.Count == 0 ? null : new ModulZbiorczejObslugiDanychJPKZakupDTO_TVP(ModulZbiorczejObslugiDanychJPKZakupDTO_Lista);
        }


    #endregion TVP
    }
}
