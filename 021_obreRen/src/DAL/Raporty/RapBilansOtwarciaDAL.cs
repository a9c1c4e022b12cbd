/*
 * Runs the opening-balance report through one stored procedure and maps its rows to
 * BilansOtwarciaDTO. It also reads the city of the current MPZ with a direct query and supplies
 * three fixed option lists. The company and MPZ ids come from the ParametryFK object given to the
 * base RaportyDAL constructor. Month, year, MPK, account filters and the MPZ list come from the
 * caller's parameter object. The file also declares the parameter class read by
 * RapBilansZamknieciaDAL.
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
    public class RapBilansOtwarciaDAL : RaportyDAL
    {
        public RapBilansOtwarciaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<BilansOtwarciaDTO> Wykonaj(BilansOtwarciaParametry parametryRaportu)
        {
            // @p_MpzTVP is a table-valued parameter: SqlDbType.Structured needs TypeName to name a
            // table type that exists in the database, and the rows built by MpzTVP.Create must
            // match its columns. These parameter names carry no P_ prefix, unlike the
            // closing-balance call, and must match this procedure's own names.
            var lista = this.db.StoredProc("RAP__BILANS_OTWARCIA",
            this.Parameter("@ID_FIRMY", ParametryFK.IdFirmy),
            this.Parameter("@MIESIAC", parametryRaportu.Miesiac),
            this.Parameter("@ROK", parametryRaportu.Rok),
            this.Parameter("@ID_MPK", parametryRaportu.Id_Mpk),
            this.Parameter("@MASKA_KONTA", parametryRaportu.MaskaKonta),
            this.Parameter("@KONTO", parametryRaportu.Konto),
            new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
            { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            return lista.GetListEF<BilansOtwarciaDTO>();
        }

        public string Miasto()
        {
            var lista = this.db.Query("Select ISNULL(MIASTO,'') MIASTO from MPZ where id_mpz = @P_ID_MPZ and id_firmy = @P_ID_FIRMY",
                this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                this.Parameter("@P_ID_MPZ", this.ParametryFK.IdMpz));

            string wynik = String.Empty;
            // Each returned row overwrites wynik, so if several MPZ rows match, the last one wins.
            // With no match the method returns String.Empty, and ISNULL also turns a NULL city
            // into ''.
            lista.ReadAll(record =>
            {
                wynik = record.GetString(0);
            });

            return wynik;
        }
        /// <summary>
        /// The entries are anonymous types, so callers reach Wartosc and Opis only through
        /// reflection, dynamic or data binding.
        /// </summary>
        public List<object> WidocznoscMpk()
        {
            return new List<object>() {
            new {Wartosc = "W", Opis = "Wybrane MPK"},
            new {Wartosc = "Z", Opis = "Zakryte wybrane MPK"}
        };
        }

        public List<object> WyborKonta()
        {
            return new List<object>() {
            new {Wartosc = 0, Opis = "Wszystkie konta"},
            new {Wartosc = 1, Opis = "Konta o podanym początku"}
        };
        }

        public List<object> ZnakiKonta()
        {
            return new List<object>() {
            new {Wartosc = 0, Opis = "Bez przykrywania znaków konta"},
            new {Wartosc = 1, Opis = "Z zakrytymi znakami konta (x)"}
        };
        }
    }

    public class BilansZamknieciaParametry
    {
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public string IdMpk { get; set; }
        public string MaskaKonta { get; set; }
        public string Konto { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        /// <summary>
        /// RapBilansZamknieciaDAL.Wykonaj does not send this value to its procedure.
        /// </summary>
        public string Miasto { get; set; }
    }
}
