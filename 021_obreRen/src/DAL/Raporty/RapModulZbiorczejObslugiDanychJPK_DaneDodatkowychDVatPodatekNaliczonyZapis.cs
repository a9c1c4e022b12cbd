/*
 * Saves edited purchase-side extra JPK data. WykonajZapis turns the DTO list into a table-valued
 * parameter and runs DANE_DODATKOWE_JPK_DEKL_ZAKUPY_MODYFIKUJ with the user id. It expects no
 * result set. The _TVP class builds one SqlDataRecord per DTO against a fixed six-column schema.
 * That schema is the same one the import-purchase save uses. Here each row is keyed by DZK_DZKID,
 * and ID_REJESTRU_ALT is left NULL.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System;

namespace obreRen.DAL.Raporty
{
    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisParametry
    {
        public int IdUzytkownika { get; set; }
        public List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista { get; set; }
    }

    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisDAL : RaportyDAL
    {
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisDAL(ParametryFK parametry)
            : base(parametry) { }
        public void WykonajZapis(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyZapisParametry parametryProcedury)
        {
            // Execute runs the procedure without reading rows. The structured parameter must use
            // the server type dbo.DaneDodatkoweJpkZakupyTableType.
            db.StoredProc("DANE_DODATKOWE_JPK_DEKL_ZAKUPY_MODYFIKUJ",
                new SqlParameter("@P_ID_UZYTKOWNIKA", parametryProcedury.IdUzytkownika),
                new SqlParameter("@p_DaneDodatkoweJpkZakupyTVP", ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_TVP.Create(parametryProcedury.ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista))
                                { SqlDbType = SqlDbType.Structured, TypeName = "dbo.DaneDodatkoweJpkZakupyTableType" }
                                ).Execute();
        }
    }

    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_TVP
        : List<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_TVP(List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista)
        {
            // SQL Server matches table-valued parameter columns by position. The order and types
            // here must therefore follow dbo.DaneDodatkoweJpkZakupyTableType exactly.
            Microsoft.SqlServer.Server.SqlMetaData[] s = new Microsoft.SqlServer.Server.SqlMetaData[] {
                new Microsoft.SqlServer.Server.SqlMetaData("ID_REJESTRU_ALT", SqlDbType.UniqueIdentifier),
                new Microsoft.SqlServer.Server.SqlMetaData("DZK_DZKID", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_DOKUMENT_ZAKUPU", SqlDbType.VarChar, 6),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_MPP", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_ZAKUP_VAT_MARZA", SqlDbType.Decimal, 18, 2),
                new Microsoft.SqlServer.Server.SqlMetaData("JPK_ID_KRAJU", SqlDbType.Int),
            };

            foreach (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO Element in ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista)
            {
                // Each DTO gets its own record, and every record shares the metadata array s.
                Microsoft.SqlServer.Server.SqlDataRecord Wiersz = new Microsoft.SqlServer.Server.SqlDataRecord(s);

                // Column 0 is ID_REJESTRU_ALT. This list identifies rows by DZK_DZKID in column 1,
                // so it sends NULL here.
                Wiersz.SetDBNull(0);
                Wiersz.SetInt32(1, Element.DZK_DZKID);
                // A null or empty document code is sent as an empty string, so this column never
                // receives NULL.
                Wiersz.SetString(2, (String.IsNullOrEmpty(Element.DZK_Jpk_Dokument_Zakupu) ? "" : Element.DZK_Jpk_Dokument_Zakupu));
                Wiersz.SetBoolean(3, Element.DZK_JPK_MPP);
                Wiersz.SetDecimal(4, Element.DZK_JPK_ZAKUP_VAT_MARZA);
                // A missing country id becomes SqlInt32.Null, which reaches the procedure as NULL
                // instead of 0.
                Wiersz.SetSqlInt32(5, Element.DZK_JPK_ID_KRAJU.HasValue ? Element.DZK_JPK_ID_KRAJU.Value : System.Data.SqlTypes.SqlInt32.Null);

                Add(Wiersz);
            }
        }

        public static ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_TVP Create(List<ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO> ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista)
        {
            // An empty list yields null instead of an empty record list, so the procedure receives
            // no table rows. A null list throws NullReferenceException at Count.
            return (ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista.Count == 0) ? null : new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_TVP(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO_Lista);
        }
    }
}
