/*
 * Reads and saves extra JPK data for the output-tax side of the declaration. The read DAL sends
 * the company id, year and month to DANE_DODATKOWE_JPK_DEKL_SPRZEDAZ_LISTA_DO_EDYCJI, calls the
 * DTO's static Reset, and maps the rows into a DTO list. The write DAL packs an edited DTO list
 * into a 32-column SqlDataRecord list and sends it, with the user id, to
 * DANE_DODATKOWE_JPK_SPRZEDAZ_MODYFIKUJ as dbo.DaneDodatkoweJpkTableType. The read and write
 * classes share only the DTO type, so the caller chains them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    #region AktualizacjaDanychDodatkowychJpkVat

    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyParametry
    {
        public int Rok { get; set; }
        public int Miesiac { get; set; }
    }

    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }
        /// <summary>
        /// The company id comes from the inherited ParametryFK, not from the parameter object, so
        /// the list is always for the current company.
        /// </summary>
        public List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> Wykonaj(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyParametry parametryProcedury)
        {

            var p = db.StoredProc("DANE_DODATKOWE_JPK_DEKL_SPRZEDAZ_LISTA_DO_EDYCJI",
                   new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                   new SqlParameter("@P_ROK", parametryProcedury.Rok),                    
                   new SqlParameter("@P_MIESIAC", parametryProcedury.Miesiac)
               );
            // Reset is called before GetListEF reads the rows, as in the purchase list DAL.
            ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO.Reset();
            
            // Each result row becomes one DTO, ready to be edited and passed back through the
            // Zapis parameters below.
            return p.GetListEF<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO>();

        }
    }

#endregion

    #region Dane do zapisu dodatkówek

    /// <summary>
    /// Input for the save: the user id and the edited rows. The list must not be null, since Create
    /// reads its Count.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisParametry
    {
        public int IdUzytkownika { get; set; }
        public List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista { get; set; }
    }

    /// <summary>
    /// Write side. It uses the same procedure name and table type name as
    /// ModulZbiorczejObslugiDanychJPKSprzedazZapisDAL, but fills the table with its own TVP class.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisDAL(ParametryFK parametry)
            : base(parametry)
        {
        }
        /// <summary>
        /// Runs the save procedure once for the whole list and returns nothing.
        /// </summary>
        public void WykonajZapis(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyZapisParametry parametryProcedury)
        {
            var p = db.StoredProc("DANE_DODATKOWE_JPK_SPRZEDAZ_MODYFIKUJ",
                new SqlParameter("@P_ID_UZYTKOWNIKA", parametryProcedury.IdUzytkownika),
                new SqlParameter("@p_DaneDodatkoweJpkTVP", ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_TVP.Create(parametryProcedury.ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.DaneDodatkoweJpkTableType" }

            );
            p.Execute();
        }
    }



    #endregion Dane do zapisu dodatkówek


    #region TVP

    /// <summary>
    /// A List of SqlDataRecord, which SqlClient accepts as a Structured parameter value. It is
    /// filled in the constructor.
    /// </summary>
    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_TVP : List<Microsoft.SqlServer.Server.SqlDataRecord>
    {

        /// <summary>
        /// Adds one record per DTO, in list order. Every record shares the metadata array built at
        /// the start.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_TVP(List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista)
        {
            // Positional column list ending at DDJ_ID_KRAJU, ordinals 0 to 31. The Set calls below
            // must use these same ordinals and compatible types.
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
				new Microsoft.SqlServer.Server.SqlMetaData("DDJ_ID_KRAJU", SqlDbType.Int)
            };

            foreach (var itemDTO in ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista)
            {
                // Each DTO gets its own record object, so the list entries do not share values.
                Microsoft.SqlServer.Server.SqlDataRecord datarecord = new Microsoft.SqlServer.Server.SqlDataRecord(md);

                // DDJ_DDJID converts to SqlInt32: 12 is sent as 12, and no value is sent as SQL
                // NULL.
                datarecord.SetSqlInt32        (0, (itemDTO.DDJ_DDJID.HasValue) ? itemDTO.DDJ_DDJID.Value : System.Data.SqlTypes.SqlInt32.Null);
                // The register GUID is always NULL on this path. Rows are instead tied through
                // DSK_DSKID in the next column.
                datarecord.SetDBNull          (1);                
                // DSK_DSKID is written without a null check, unlike the sales TVP, which always
                // sends NULL in this column.
                datarecord.SetSqlInt32        (2, itemDTO.DSK_DSKID);
                // A null or empty type is sent as an empty string, never as NULL.
                datarecord.SetString          (3, (string.IsNullOrEmpty(itemDTO.DDJ_Typ_Dokumentu)) ? "" : itemDTO.DDJ_Typ_Dokumentu);
                // Ordinals 4 to 29 copy the DTO's flags into the Bit columns in the metadata
                // order.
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
                // A null margin amount is sent as NULL.
                if (itemDTO.DDJ_SPRZEDAZ_VAT_MARZA.HasValue) datarecord.SetDecimal(30, itemDTO.DDJ_SPRZEDAZ_VAT_MARZA.Value); else datarecord.SetDBNull(30);
                // A missing country id becomes SQL NULL. This is the last column, so the record
                // has no WSTO_EE or IED values.
                datarecord.SetSqlInt32       (31, (itemDTO.DDJ_ID_KRAJU.HasValue) ? itemDTO.DDJ_ID_KRAJU.Value : System.Data.SqlTypes.SqlInt32.Null);


                // Appends the finished record to this list through the inherited Add.
                Add(datarecord);
            }
        }

        /// <summary>
        /// An empty list yields null and no table. Otherwise each DTO becomes one row in the table.
        /// </summary>
        public static ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_TVP Create(List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO> ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista)
        {
            return ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista.Count == 0 ? null : new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_TVP(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO_Lista);
        }

        #endregion TVP
    }
}
