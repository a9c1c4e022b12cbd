/*
 * Runs the UOKiK report procedure in two modes. Wykonaj1K calls it with the rates flag set and
 * reads a single list of currency and year pairs. Wykonaj2K calls it with the flag cleared and
 * reads two result sets, detail rows and then totals, into one RaportUOKiK_Dane. Both methods
 * choose the receivables or payables procedure by the same rodzaj rule, and both take user and
 * company from the ParametryFK context.
 */
using System.Data;
using obreRen.DAL.RaportUOKiK.BOL;
using obreRen.Utils;


namespace obreRen.DAL.RaportUOKiK
{
    public class RaportUOKiK_DAL : obreRen.DAL.Raporty.RaportyDAL
    {
        public RaportUOKiK_DAL(ParametryFK parametry) : base(parametry)  {
        }

        /// <summary>
        /// A rodzaj of "N" selects UOKIK_RAPORT_NAL. Any other value, including null or lower-case
        /// "n", selects UOKIK_RAPORT_ZOB, because the test is an exact string comparison.
        /// </summary>
        public System.Collections.Generic.List<WalutaRokDTO> Wykonaj1K(decimal rok, bool czyPominacNoty, string rodzaj) {

            var procedura = "UOKIK_RAPORT_NAL";
            if (rodzaj != "N") {
                procedura = "UOKIK_RAPORT_ZOB";
            }

            // The user id goes as Int here, while the company uses Decimal(10,0). The true flag is
            // what makes the procedure return currency and year rows instead of report data.
            var sqlcmd = db.StoredProc(procedura,                                    
                                   Parameter("@P_ID_UZYTKOWNIKA", base.ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Int),
                                   Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                   Parameter("@P_ROK", rok, System.Data.SqlDbType.Decimal, 4, 0),
                                   Parameter("@P_POMIN_NOTY", czyPominacNoty, System.Data.SqlDbType.Bit),
                                   Parameter("@P_ZWROC_KURSY_WALUT_DO_POBRANIA", true, System.Data.SqlDbType.Bit)
                                    );

            return sqlcmd.GetListEF<WalutaRokDTO>();
        }

        /// <summary>
        /// Uses the same procedure choice as Wykonaj1K but sends the flag as false and reads detail
        /// rows and totals in one execution.
        /// </summary>
        public RaportUOKiK_Dane Wykonaj2K(decimal rok, bool czyPominacNoty, string rodzaj) {

            var procedura = "UOKIK_RAPORT_NAL";
            if (rodzaj != "N") {
                procedura = "UOKIK_RAPORT_ZOB";
            }
            var wynik = new RaportUOKiK_Dane();
            var sqlcmd = db.StoredProc(procedura,
                                   Parameter("@P_ID_UZYTKOWNIKA", base.ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Int),
                                   Parameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                   Parameter("@P_ROK", rok, System.Data.SqlDbType.Decimal, 4, 0),
                                   Parameter("@P_POMIN_NOTY", czyPominacNoty, System.Data.SqlDbType.Bit),
                                   Parameter("@P_ZWROC_KURSY_WALUT_DO_POBRANIA", false, System.Data.SqlDbType.Bit)
                                    );
            // The order matters: the first result set must be read as RaportUOKiK_DTO before
            // NextResult moves on to the totals. Swapping the two reads would map each set to the
            // wrong type.
            sqlcmd.ExecuteReaderEF(reader => {               
                wynik.ListaA = reader.GetListEF<RaportUOKiK_DTO>();
                reader.NextResult();
                wynik.ListaB = reader.GetListEF<UOKiKSumy_DTO>();
            });            

            return wynik;
        }

        /// <summary>
        /// Nested holder for both result sets; ListaA and ListaB stay null until the reader
        /// callback in Wykonaj2K assigns them.
        /// </summary>
        public class RaportUOKiK_Dane
        {
            public System.Collections.Generic.List<RaportUOKiK_DTO> ListaA { get; set; }
            public System.Collections.Generic.List<UOKiKSumy_DTO> ListaB { get; set; }
        }
    }
}
