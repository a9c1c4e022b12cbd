/*
 * Maintains three kinds of rebooking definitions: BO, BZ and periodic (Okresowe). Each kind has a
 * list method and a batch method that sends one record, together with an operation string, to a
 * stored procedure. Further methods copy definitions between years, copy one periodic definition,
 * list DP document symbols and run the periodic rebookings for a month. On insert, all three batch
 * methods send the current company from ParametryFK; for other operations they send the record's
 * own company id. Each call builds a fresh command on the inherited db and executes it at once,
 * with nothing kept between calls.
 */
using System;
using System.Collections.Generic;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class SPrzeksiegowaniaDAL : BaseDAL
    {
        public SPrzeksiegowaniaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        //*******************************************************************************

        public List<SPrzeksiegowania_BO> ZwrocListe_Przeksiegowania_BO(int Id_Rok)
        {
            // Lists the BO definitions of the current company for one year. The list procedures
            // use parameter names without the P_ prefix while the batch procedures use P_, so each
            // name must match its own procedure.
            var command = db.StoredProc("LIST_S_PRZEKSIEGOWAN_BO",
                                                  new System.Data.SqlClient.SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                                                  new System.Data.SqlClient.SqlParameter("@ID_ROK", Id_Rok));
            return command.GetListEF<SPrzeksiegowania_BO>();
        }

        /// <summary>
        /// On insert the record's Id_Firmy is ignored and ParametryFK.IdFirmy is sent instead, so a
        /// new definition is tied to the current company. Id_Mpk is passed only for BO.
        /// </summary>
        public void Wykonaj_Przeksiegowania_BO(OperacjaDB operacjaDB, SPrzeksiegowania_BO sPrzeksiegowania_BO)
        {
            var command = db.StoredProc("S_PRZEKSIEGOWAN_BO_BATCH",
                                                  base.Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                  base.Parameter("@P_OPERACJA", ToString(operacjaDB)),
                                                  base.Parameter("@P_ID_FIRMY", operacjaDB == OperacjaDB.dbINSERT ? ParametryFK.IdFirmy : sPrzeksiegowania_BO.Id_Firmy),
                                                  base.Parameter("@P_ID_PRZEKSIEGOWANIA", sPrzeksiegowania_BO.Id_Przeksiegowania),
                                                  base.Parameter("@P_KONTO_Z", sPrzeksiegowania_BO.Konto_Z),
                                                  base.Parameter("@P_KONTO_NA", sPrzeksiegowania_BO.Konto_Na),
                                                  base.Parameter("@P_ID_ROK", sPrzeksiegowania_BO.Id_Rok),
                                                  base.Parameter("@P_ID_MPK", sPrzeksiegowania_BO.Id_Mpk)
            );
            command.Execute();
        }

        //*******************************************************************************

        public List<SPrzeksiegowania_BZ> ZwrocListe_Przeksiegowania_BZ(int Id_Rok)
        {
            // Same filter pair as the BO list: the current company and the year argument.
            var command = db.StoredProc("LIST_S_PRZEKSIEGOWAN_BZ",
                                                    new System.Data.SqlClient.SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                                                    new System.Data.SqlClient.SqlParameter("@ID_ROK", Id_Rok));
            return command.GetListEF<SPrzeksiegowania_BZ>();
        }

        /// <summary>
        /// Compared with BO, this sends Przebieg and Okres and no Mpk field; the company rule on
        /// insert is the same.
        /// </summary>
        public void Wykonaj_Przeksiegowania_BZ(OperacjaDB operacjaDB, SPrzeksiegowania_BZ sPrzeksiegowania_BZ)
        {
            var command = db.StoredProc("S_PRZEKSIEGOWAN_BZ_BATCH",
                                        base.Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                        base.Parameter("@P_OPERACJA", ToString(operacjaDB)),
                                        base.Parameter("@P_ID_FIRMY", operacjaDB == OperacjaDB.dbINSERT ? ParametryFK.IdFirmy : sPrzeksiegowania_BZ.Id_Firmy),
                                        base.Parameter("@P_ID_PRZEKSIEGOWANIA", sPrzeksiegowania_BZ.Id_Przeksiegowania),
                                        base.Parameter("@P_KONTO_Z", sPrzeksiegowania_BZ.Konto_Z),
                                        base.Parameter("@P_KONTO_NA", sPrzeksiegowania_BZ.Konto_Na),
                                        base.Parameter("@P_PRZEBIEG", sPrzeksiegowania_BZ.Przebieg),
                                        base.Parameter("@P_OKRES", sPrzeksiegowania_BZ.Okres),
                                        base.Parameter("@P_ID_ROK", sPrzeksiegowania_BZ.Id_Rok)
            );
            command.Execute();
        }

        //*******************************************************************************

        public List<SPrzeksiegowania_Okresowe> ZwrocListe_Przeksiegowania_Okresowe()
        {
            // Filtered by company only; periodic definitions are not limited to one year here.
            var command = db.StoredProc("LIST_S_PRZEKSIEGOWAN_OKRESOWYCH",
                                        new System.Data.SqlClient.SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return command.GetListEF<SPrzeksiegowania_Okresowe>();
        }

        public void Wykonaj_Przeksiegowania_Okresowe(OperacjaDB operacjaDB, SPrzeksiegowania_Okresowe sPrzeksiegowania_Okresowe)
        {

            // A null Sok_Id_Mpz is turned into DBNull.Value because a SqlParameter whose Value is
            // null is not sent at all, whereas DBNull sends SQL NULL.
            System.Data.SqlClient.SqlParameter param = sPrzeksiegowania_Okresowe.Sok_Id_Mpz == null ?
                            new System.Data.SqlClient.SqlParameter("@P_ID_MPZ", System.DBNull.Value)
                            : new System.Data.SqlClient.SqlParameter("@P_ID_MPZ", sPrzeksiegowania_Okresowe.Sok_Id_Mpz);
            // On insert @P_OKRES is forced to "1", whatever Sok_Okres holds. @P_MASKA, @P_ZNAK and
            // @P_KONTO_WSTAW turn null or empty into "" only for non-insert operations. For
            // example, an update with a null Sok_Maska sends "", while an insert with a null
            // Sok_Maska passes null through unchanged.
            var command = db.StoredProc("BATCH__S_PRZEKSIEGOWAN_OKRESOWYCH",
                                                  base.Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                  base.Parameter("@P_OPERACJA", ToString(operacjaDB)),
                                                  base.Parameter("@P_ID", sPrzeksiegowania_Okresowe.Sok_SokId),
                                                  param,
                                                  base.Parameter("@P_ID_FIRMY", operacjaDB == OperacjaDB.dbINSERT ? ParametryFK.IdFirmy : sPrzeksiegowania_Okresowe.Sok_Id_Firmy),
                                                  base.Parameter("@P_KONTO_Z", sPrzeksiegowania_Okresowe.Sok_Konto_Z),
                                                  base.Parameter("@P_KONTO_NA", sPrzeksiegowania_Okresowe.Sok_Konto_Na),
                                                  base.Parameter("@P_PRZEBIEG", sPrzeksiegowania_Okresowe.Sok_Przebieg),
                                                  base.Parameter("@P_OKRES", operacjaDB == OperacjaDB.dbINSERT ? "1" : sPrzeksiegowania_Okresowe.Sok_Okres),
                                                  base.Parameter("@P_RODZAJ", sPrzeksiegowania_Okresowe.Sok_Rodzaj),
                                                  base.Parameter("@P_KWOTA", sPrzeksiegowania_Okresowe.Sok_Kwota),
                                                  base.Parameter("@P_MASKA", operacjaDB != OperacjaDB.dbINSERT && string.IsNullOrEmpty(sPrzeksiegowania_Okresowe.Sok_Maska) ? "" : sPrzeksiegowania_Okresowe.Sok_Maska),
                                                  base.Parameter("@P_ZNAK", operacjaDB != OperacjaDB.dbINSERT && string.IsNullOrEmpty(sPrzeksiegowania_Okresowe.Sok_Znak) ? "" : sPrzeksiegowania_Okresowe.Sok_Znak),
                                                  base.Parameter("@P_KONTO_WSTAW", operacjaDB != OperacjaDB.dbINSERT && string.IsNullOrEmpty(sPrzeksiegowania_Okresowe.Sok_Konto_Wstaw) ? "" : sPrzeksiegowania_Okresowe.Sok_Konto_Wstaw),
                                                  base.Parameter("@P_PROCENT", sPrzeksiegowania_Okresowe.Sok_Procent)
            );
            command.Execute();
        }

        /// <summary>
        /// Wykonuje kopiowanie przekisegowania. 
		/// </summary>
        /// <param name="rodzaj">Wartosci: "BO" - bilans otwarcia</param>
        /// <param name="rok_z">Id roku, z ktorego trzeba przekiclac</param>
        /// <param name="rok_do">Id roku,na ktory trzeba przenisc </param>
        public void KopiujPrzeksiegowania(string rodzaj, int rok_z, int rok_do)
        {
            // Sends the user, the source year, the target year and rodzaj. No company id is passed
            // by this call.
            var command = db.StoredProc("KOPIUJ__S_PRZEKSIEGOWAN",
                                                  new System.Data.SqlClient.SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                  new System.Data.SqlClient.SqlParameter("@Z_ID_ROK", rok_z),
                                                  new System.Data.SqlClient.SqlParameter("@DO_ID_ROK", rok_do),
                                                  new System.Data.SqlClient.SqlParameter("@RODZAJ", rodzaj));
            command.Execute();
        }	
		
		/// <summary>
        /// Wykonuje kopiowanie przekisegowania okresowych.
        /// </summary>
        /// <param name="id">wartosc sok_sokid</param>
        public void KopiujPrzeksiegowaniaOkr(decimal id)
        {
            // Copies one periodic definition identified only by the id given, without company or
            // user parameters.
            var command = db.StoredProc("KOPIUJ_S_PRZEKSIEGOWAN_OKR",
                                                  new System.Data.SqlClient.SqlParameter("@P_ID", id));
            command.Execute();
        }		

        /// <summary>
        /// Skraca symbole i nazwy dk
        /// </summary>
        public List<SymbolDokumentuOpis> ZwrocListeDP()
        {
            // Returns DP-group document symbols of the current company, sorted by symbol.
            // OPIS_DOKUMENTU is built in SQL from the symbol, " - " and the description; for
            // example, X1 and Opis give "X1 - Opis". Under SQL Server's default null handling, a
            // NULL description makes the whole concatenation NULL.
            var command = db.Query(@"SELECT SYMBOL_DOKUMENTU,
                                       OPIS,
                                       SYMBOL_DOKUMENTU + ' - ' + OPIS AS OPIS_DOKUMENTU      
                                  FROM VSLOWNIK_DOKUMENTOW
                                 WHERE ID_FIRMY = @ID_FIRMY
                                   AND GRUPA = 'DP'
                                 ORDER BY SYMBOL_DOKUMENTU",
                                         new System.Data.SqlClient.SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy)
                                        );
            return command.GetListEF<SymbolDokumentuOpis>();
        }


        /// <summary>
        /// Wykonaj przeksiegowania okresowe
        /// </summary>
        public void WykonajPrzeksiegowaniaOkresowe(decimal rok, decimal miesiac, DateTime data, string symbol_dokumentu, string lista)
        {
            // Runs the periodic rebookings for one year and month, with company and Mpz taken from
            // ParametryFK. The issue date and document symbol are passed as given, and lista goes
            // to @P_PRZEBIEG.
            var command = db.StoredProc("PRZEKSIEGOWANIA_OKRESOWE_WYKONAJ",
                                        base.Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                        base.Parameter("@P_ID_MPZ", ParametryFK.IdMpz),
                                        base.Parameter("@P_ROK", rok),
                                        base.Parameter("@P_MIESIAC", miesiac),
                                        base.Parameter("@P_DATA_WYSTAWIENIA", data),
                                        base.Parameter("@P_SYMBOL_DOKUMENTU", symbol_dokumentu),
                                        base.Parameter("@P_PRZEBIEG", lista)
            );
            command.Execute();
        }
    }
}
