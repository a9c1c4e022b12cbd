/*
 * Runs the stored procedure RAP__ZOBOWIAZANIA_I_NALEZNOSCI_ANALIZA with the company id from
 * ParametryFK and the filters from AnalizaRozrachunkowUOKiKParametry. The MPZ list is sent as a
 * table-valued parameter. Each returned row is mapped by column name into an
 * AnalizaRozrachunkowUOKiKDTO, which holds the counterparty, the transaction amounts and its
 * payment dates.
 */
#region USING
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.DAL.Slowniki;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;

#endregion

namespace obreRen.DAL.Raporty
{
    public class RapAnalizaRozrachunkowUOKiKDAL : RaportyDAL
    {
        public RapAnalizaRozrachunkowUOKiKDAL(ParametryFK parametry)
            : base(parametry) { }
        public List<AnalizaRozrachunkowUOKiKDTO> Wykonaj(AnalizaRozrachunkowUOKiKParametry parametryRaportu)
        {
            // DataOd and DataDo are sent as non-nullable DateTime values. @p_MpzTVP is typed as
            // the structured server type dbo.MpzTableType.
            SqlCommandHelper command = db.StoredProc("RAP__ZOBOWIAZANIA_I_NALEZNOSCI_ANALIZA",
                 new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ZOBOW", parametryRaportu.Zobow),
                 new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                 new SqlParameter("@P_KONTO", parametryRaportu.Konto),
                 new SqlParameter("@P_RODZAJ_DATY", parametryRaportu.RodzajDaty),
                 new SqlParameter("@P_DATA_OD", parametryRaportu.DataOd),
                 new SqlParameter("@P_DATA_DO", parametryRaportu.DataDo),
                 new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                                     { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                                );

            // Amount, date and DNI_PO_TERMINIE_ZAPLATY columns go through GetNullable, so NULL
            // becomes null. DNI_PO_USTAWOWYM_TERMINIE_ZAPLATY is read with GetInt32 and mapped to
            // a plain int.
            return command.GetList<AnalizaRozrachunkowUOKiKDTO>(reader =>
            new AnalizaRozrachunkowUOKiKDTO()
            {
                IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                Nip = reader.GetString("NIP"),
                NazwaKontrahenta = reader.GetString("NAZWA_KONTRAHENTA"),
                StatusKontrahenta = reader.GetString("STATUS_KONTRAHENTA"),
                Transakcja = reader.GetString("TRANSAKCJA"),
                WartoscBrutto = reader.GetNullable<decimal>("WARTOSC_BRUTTO"),
                TerminZaplatyFa = reader.GetNullable<DateTime>("TERMIN_ZAPLATY_FA"),
                UstawowyTerminZaplaty = reader.GetNullable<DateTime>("USTAWOWY_TERMIN_ZAPLATY"),
                TerminFaktycznejZaplaty = reader.GetNullable<DateTime>("TERMIN_FAKTYCZNEJ_ZAPLATY"),
                DniPoTerminieZaplaty = reader.GetNullable<int>("DNI_PO_TERMINIE_ZAPLATY"),
                DniPoUstTerminieZaplaty = reader.GetInt32("DNI_PO_USTAWOWYM_TERMINIE_ZAPLATY"),
                WartoscZaplaty = reader.GetNullable<decimal>("WARTOSC_ZAPLATY"),
            }
                                );
        }

    }
}
