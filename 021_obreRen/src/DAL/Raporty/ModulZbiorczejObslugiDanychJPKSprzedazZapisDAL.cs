/*
 * Saves edited extra JPK sales data for a list of register rows. WykonajZapis takes a user id and
 * a list of DTOs and turns the list into a table-valued parameter through
 * ModulZbiorczejObslugiDanychJPKSprzedazDTO_TVP.Create. It then runs the stored procedure
 * DANE_DODATKOWE_JPK_SPRZEDAZ_MODYFIKUJ with that parameter. The TVP class is a List of
 * SqlDataRecord filled once, in its constructor: one record per DTO, in list order, all sharing a
 * single 34-column metadata array. Create returns null for an empty list, so the procedure then
 * gets a null parameter instead of an empty table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.DAL.Raporty
{
    #region TVP
    public class ModulZbiorczejObslugiDanychJPKSprzedazZapisParametry
    {
        public int IdUzytkownika { get; set; }
        public List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista { get; set; }

    }

    /// <summary>
    /// Write side of the sales extra-data module. db and ParametryFK are used here but not
    /// declared, so they come from RaportyDAL or its bases.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPKSprzedazZapisDAL : RaportyDAL
    {
        /// <summary>
        /// Passes the connection and company settings to RaportyDAL, which supplies the db object
        /// used by WykonajZapis.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPKSprzedazZapisDAL(ParametryFK parametry)
            : base(parametry)
        {
        }
        /// <summary>
        /// Builds the procedure call and executes it without reading any result, so the caller gets
        /// nothing back beyond an exception if the call fails.
        /// </summary>
        public void WykonajZapis(ModulZbiorczejObslugiDanychJPKSprzedazZapisParametry parametryProcedury)
        {
            var p = db.StoredProc("DANE_DODATKOWE_JPK_SPRZEDAZ_MODYFIKUJ",
                new SqlParameter("@P_ID_UZYTKOWNIKA", parametryProcedury.IdUzytkownika),
                new SqlParameter("@p_DaneDodatkoweJpkTVP", ModulZbiorczejObslugiDanychJPKSprzedazDTO_TVP.Create(parametryProcedury.ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.DaneDodatkoweJpkTableType" }

            );
            // The procedure runs only here, after both parameters are built, so the whole list is
            // sent in one call.
            p.Execute();
        }
    }
    #endregion

    #region TVP

    /// <summary>
    /// Inherits List of SqlDataRecord because SqlClient accepts an IEnumerable of SqlDataRecord as
    /// the value of a Structured parameter.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPKSprzedazDTO_TVP : List<Microsoft.SqlServer.Server.SqlDataRecord>
    {

        /// <summary>
        /// Converts every DTO into one record, in list order. An empty list produces an empty
        /// table, but Create never calls this constructor with one.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPKSprzedazDTO_TVP(List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista)
        {
            // The table-valued parameter matches columns by position, so this order, these SQL
            // types and the VarChar(3) and Decimal(18,2) sizes must agree with
            // dbo.DaneDodatkoweJpkTableType. The Set calls below use the same ordinals, 0 to 33.
            Microsoft.SqlServer.Server.SqlMetaData[] md = new Microsoft.SqlServer.Server.SqlMetaData[] {
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_DDJID", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_ID_REJESTRU_ALT", SqlDbType.UniqueIdentifier),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_DSKID", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_TYP_DOKUMENTU", SqlDbType.VarChar,3),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_01", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_02", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_03", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_04", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_05", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_06", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_07", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_08", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_09", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_10", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_11", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_12", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_GTU_13", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_SW", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_EE", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_TP", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_TT_WNT", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_TT_D", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_MR_T", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_MR_UZ", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_I_42", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_I_63", SqlDbType.Bit),
				new Microsoft.SqlServer.Server.SqlMetaData("DDJ_B_SPV", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_B_SPV_DOSTAWA", SqlDbType.Bit),
				new Microsoft.SqlServer.Server.SqlMetaData("DDJ_B_MPV_PROWIZJA", SqlDbType.Bit),
				new Microsoft.SqlServer.Server.SqlMetaData("DDJ_MPP", SqlDbType.Bit),
				new Microsoft.SqlServer.Server.SqlMetaData("DDJ_SPRZEDAZ_VAT_MARZA", SqlDbType.Decimal,18,2),
				new Microsoft.SqlServer.Server.SqlMetaData("DDJ_ID_KRAJU", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_WSTO_EE", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DDJ_IED", SqlDbType.Bit)
            };

            foreach (var itemDTO in ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista)
            {
                // Each DTO gets a fresh record built on the shared metadata. Reusing one record
                // object would leave every list entry pointing at the same values.
                Microsoft.SqlServer.Server.SqlDataRecord datarecord = new Microsoft.SqlServer.Server.SqlDataRecord(md);

                // The ternary's type is SqlInt32, and the int branch converts to it implicitly. So
                // DDJ_DDJID = 7 sends 7, and a missing value sends SQL NULL.
                datarecord.SetSqlInt32        (0, (itemDTO.DDJ_DDJID.HasValue) ? itemDTO.DDJ_DDJID.Value : System.Data.SqlTypes.SqlInt32.Null);
                // A missing register GUID is sent as SQL NULL in the same way as the id above.
                datarecord.SetSqlGuid         (1, (itemDTO.ID_REJESTRU_ALT.HasValue) ? itemDTO.ID_REJESTRU_ALT.Value : System.Data.SqlTypes.SqlGuid.Null);                
                // DDJ_DSKID is always sent as NULL on this path, whatever the DTO holds.
                datarecord.SetDBNull          (2);
                // A null or empty document type is sent as an empty string, so this column is
                // never NULL.
                datarecord.SetString          (3, (string.IsNullOrEmpty(itemDTO.DDJ_Typ_Dokumentu)) ? "" : itemDTO.DDJ_Typ_Dokumentu);
                // Ordinals 4 to 29 copy the DTO's flags one to one into the Bit columns, in the
                // metadata order: GTU_01 to GTU_13 first, then the procedure markers.
                datarecord.SetBoolean         (4, itemDTO.DDJ_Gtu_01);
                datarecord.SetBoolean         (5, itemDTO.DDJ_Gtu_02);
                datarecord.SetBoolean         (6, itemDTO.DDJ_Gtu_03);
                datarecord.SetBoolean         (7, itemDTO.DDJ_Gtu_04);
                datarecord.SetBoolean         (8, itemDTO.DDJ_Gtu_05);
                datarecord.SetBoolean         (9, itemDTO.DDJ_Gtu_06);
                datarecord.SetBoolean        (10, itemDTO.DDJ_Gtu_07);
                datarecord.SetBoolean        (11, itemDTO.DDJ_Gtu_08);
                datarecord.SetBoolean        (12, itemDTO.DDJ_Gtu_09);
                datarecord.SetBoolean        (13, itemDTO.DDJ_Gtu_10);
                datarecord.SetBoolean        (14, itemDTO.DDJ_Gtu_11);
                datarecord.SetBoolean        (15, itemDTO.DDJ_Gtu_12);
                datarecord.SetBoolean        (16, itemDTO.DDJ_Gtu_13);
                datarecord.SetBoolean        (17, itemDTO.DDJ_SW);
                datarecord.SetBoolean        (18, itemDTO.DDJ_EE);
                datarecord.SetBoolean        (19, itemDTO.DDJ_TP);
                datarecord.SetBoolean        (20, itemDTO.DDJ_TT_WNT);
                datarecord.SetBoolean        (21, itemDTO.DDJ_TT_D);
                datarecord.SetBoolean        (22, itemDTO.DDJ_MR_T);
                datarecord.SetBoolean        (23, itemDTO.DDJ_MR_UZ);
                datarecord.SetBoolean        (24, itemDTO.DDJ_I_42);
                datarecord.SetBoolean        (25, itemDTO.DDJ_I_63);
                datarecord.SetBoolean        (26, itemDTO.DDJ_B_SPV);
                datarecord.SetBoolean        (27, itemDTO.DDJ_B_SPV_DOSTAWA);
                datarecord.SetBoolean        (28, itemDTO.DDJ_B_MPV_PROWIZJA);
                datarecord.SetBoolean        (29, itemDTO.DDJ_MPP);
                // A missing margin amount is sent as SQL NULL. The value is sent as
                // Decimal(18,2).
                datarecord.SetSqlDecimal     (30, (itemDTO.DDJ_SPRZEDAZ_VAT_MARZA.HasValue) ? itemDTO.DDJ_SPRZEDAZ_VAT_MARZA.Value : System.Data.SqlTypes.SqlDecimal.Null);
                // A missing country id is sent as SQL NULL, in the same way as ordinal 0.
                datarecord.SetSqlInt32       (31, (itemDTO.DDJ_ID_KRAJU.HasValue) ? itemDTO.DDJ_ID_KRAJU.Value : System.Data.SqlTypes.SqlInt32.Null);
                // These last two flags occupy ordinals 32 and 33, which have no counterpart in the
                // NaleznyDTO table built elsewhere in this document.
                datarecord.SetBoolean        (32, itemDTO.DDJ_WSTO_EE);
                datarecord.SetBoolean        (33, itemDTO.DDJ_IED);

                // Add is the inherited List method, so the object itself is the collection that
                // gets sent.
                Add(datarecord);
            }
        }

        /// <summary>
        /// Returns null instead of an empty table when the list has no items. A list with one item
        /// produces a table of one row.
        /// </summary>
        public static ModulZbiorczejObslugiDanychJPKSprzedazDTO_TVP Create(List<ModulZbiorczejObslugiDanychJPKSprzedazDTO> ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista)
        {
            return ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista.Count == 0 ? null : new ModulZbiorczejObslugiDanychJPKSprzedazDTO_TVP(ModulZbiorczejObslugiDanychJPKSprzedazDTO_Lista);
        }


    #endregion
    }
}
