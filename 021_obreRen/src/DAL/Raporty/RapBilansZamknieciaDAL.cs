/*
 * Runs the closing-balance report through one stored procedure and maps its rows to
 * BilansZamknieciaDTO. It also supplies the same three fixed Wartosc/Opis option lists as the
 * opening-balance class. Filters come from BilansZamknieciaParametry and the company id from
 * ParametryFK.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class RapBilansZamknieciaDAL : RaportyDAL
    {
        public RapBilansZamknieciaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<BilansZamknieciaDTO> Wykonaj(BilansZamknieciaParametry parametryRaportu)
        {
            // Unlike the opening-balance call, each scalar gets an explicit SQL type and size: the
            // year as decimal(4,0), the month as decimal(2,0) and the account strings as
            // varchar(25). These must stay in line with the procedure's declared parameters. The
            // MPZ list goes as the dbo.MpzTableType table-valued parameter, which needs Structured
            // together with that TypeName.
            var lista = this.db.StoredProc("RAP__BILANS_ZAMKNIECIA",
            this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
            this.Parameter("@P_MIESIAC", parametryRaportu.Miesiac, SqlDbType.Decimal, 2, 0),
            this.Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Decimal, 4, 0),
            this.Parameter("@P_ID_MPK", parametryRaportu.IdMpk, SqlDbType.VarChar, 10),
            this.Parameter("@P_MASKA_KONTA", parametryRaportu.MaskaKonta, SqlDbType.VarChar, 25),
            this.Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 25),
            new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
            { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            return lista.GetListEF<BilansZamknieciaDTO>();
        }

        public List<Object> WidocznoscMpk()
        {
            return new List<Object>() {
            new {Wartosc = "W", Opis = "Wybrane MPK"},
            new {Wartosc = "Z", Opis = "Zakryte wybrane MPK"}
        };
        }

        public List<Object> WyborKonta()
        {
            return new List<Object>() {
            new {Wartosc = 0, Opis = "Wszystkie konta"},
            new {Wartosc = 1, Opis = "Konta o podanym początku"}
        };
        }

        public List<Object> ZnakiKonta()
        {
            return new List<Object>() {
            new {Wartosc = 0, Opis = "Bez przykrywania znaków konta"},
            new {Wartosc = 1, Opis = "Z zakrytymi znakami konta (x)"}
        };
        }
    }

}
