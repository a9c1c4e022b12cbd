/*
 * Saves and reloads parameter sets for .NET reports through the RAPORTY_NET_* stored procedures.
 * ZapiszParametry stores the XML, the description, the SQL XML and a cost-centre table for a
 * report form and hands back the new record id. OdczytajParametry reads a record back as XML plus
 * its cost-centre list. CzySaPrawaDoMPZ checks the user's rights to a record's cost centres, and
 * ZwrocListeWpisow lists a form's saved records. Firm and user ids come from the session
 * parameters, not from the arguments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class RaportyNETParametryDAL : BaseDAL
    {
        public RaportyNETParametryDAL(ParametryFK parametry)
            : base(parametry)
        { }

        /// <summary>
        /// idZapisu goes both ways: its value seeds the output parameter, and after Execute it
        /// holds the id the procedure returned.
        /// </summary>
        public void ZapiszParametry(Int32 RNEID, String parametryXML, List<Mpz> listaMPZ, String parametryOpis, String parametrySQL_XML, ref int idZapisu)
        {
            var outPlan = db.OutParameter(@"@P_RNP_RNPID", idZapisu, SqlDbType.Int);

            SqlCommandHelper polecenie = db.StoredProc(@"RAPORTY_NET_PARAMETRY_DODAJ", 
                                                       outPlan,
                                                       new SqlParameter(@"@P_RNP_RNEID", RNEID),
                                                       new SqlParameter(@"@P_RNP_ID_FIRMY", ParametryFK.IdFirmy),
                                                       new SqlParameter(@"@P_RNP_PARAMETRY", parametryXML),
                                                       new SqlParameter(@"@P_RNP_ID_UTWORZYL", ParametryFK.IdUzytkownikaFK),
                                                       new SqlParameter(@"@p_MpzTVP", MpzTVP.Create(listaMPZ)) 
                                                       { SqlDbType = SqlDbType.Structured, TypeName = @"dbo.MpzTableType" },
                                                       new SqlParameter(@"@P_RNP_PARAMETRY_OPIS", parametryOpis),
                                                       new SqlParameter(@"@P_RNP_PARAMETRY_SQL", parametrySQL_XML)
                                                       );
            polecenie.Execute();

            // The int cast needs the procedure to have set an integer id.
            idZapisu = (int) outPlan.Value;

        }

        /// <summary>
        /// Asks whether the current user has rights to the cost centres saved with this record, and
        /// returns the bit output as the result.
        /// </summary>
        public Boolean CzySaPrawaDoMPZ(Int32 idZapisuRNP)
        {
            var outcz = db.OutParameter(@"@P_CZY_SA_PRAWA", 0, SqlDbType.Bit);

            SqlCommandHelper polecenie = db.StoredProc(@"RAPORTY_NET_PRAWA_DO_MPZ",
                                                       new SqlParameter(@"@P_RNP_RNPID", idZapisuRNP),
                                                       new SqlParameter(@"@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                       outcz
                                                       );
            polecenie.Execute();

            var czySa = (bool) outcz.Value;

            return czySa;
        }

        /// <summary>
        /// Loads a saved record: the procedure's rows become the Mpz list, and the parameter XML
        /// arrives through an output parameter.
        /// </summary>
        public void OdczytajParametry(Int32 RNPID, ref String parametryXML, ref List<Mpz> listaMPZ)
        {
            var parametryDane = db.OutParameter(@"@P_RNP_PARAMETRY", parametryXML, SqlDbType.Xml);

            SqlCommandHelper polecenie = db.StoredProc(@"RAPORTY_NET_PARAMETRY_DANE", 
                                                       new SqlParameter(@"@P_RNP_RNPID", RNPID),
                                                       new SqlParameter(@"@P_RNP_ID_FIRMY", ParametryFK.IdFirmy),
                                                       new SqlParameter(@"@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                       parametryDane);

            // Numeric ids arrive as decimal and are cast to int; only ID_MPZ_PRZODKA may be null.
            // KOD, NAZWA and both flag columns are cast straight to string, so they must not be
            // database NULL.
            listaMPZ = polecenie.GetList(record => new Mpz
                                                       {
                                                           IdMpz = (int) record.GetDecimal(@"ID_MPZ"),
                                                           IdMpzPrzodka = (int?) record.GetNullable<decimal>(@"ID_MPZ_PRZODKA"),
                                                           IdFirmy = (int) record.GetDecimal(@"ID_FIRMY"),
                                                           Kod = (string) record[@"KOD"],
                                                           Nazwa = (string) record[@"NAZWA"],
                                                           Aktywny = WyroznikTN.ToBool((string) record[@"AKTYWNY"]),
                                                           KsiegowanieDozwolone = WyroznikTN.ToBool((string) record[@"KSIEGOWANIE_DOZWOLONE"]),
                                                           UkrytyNaLiscieWyboru = record.GetBoolean(@"CZY_UKRYTY_NA_L_WYBORU")
                                                       });

            // Read after GetList has consumed the rows, because SqlClient fills output parameters
            // only once the reader is closed.
            parametryXML = (string) parametryDane.Value;
        }

        /// <summary>
        /// Returns the saved records of one report form for the session's firm.
        /// </summary>
        public List<RaportyNETParametryDTO> ZwrocListeWpisow(Int32 idFormatki)
        {
            SqlCommandHelper polecenie = db.StoredProc(@"RAPORTY_NET_PARAMETRY_LISTA",
                                                       new SqlParameter(@"@P_RNP_RNEID", idFormatki),
                                                       new SqlParameter(@"@P_ID_FIRMY", ParametryFK.IdFirmy));
            return polecenie.GetListEF<RaportyNETParametryDTO>();
        }
    }
}
