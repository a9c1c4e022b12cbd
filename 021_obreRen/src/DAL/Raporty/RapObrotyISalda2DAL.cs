/*
 * Produces the monthly turnover-and-balance report through the stored procedure
 * RAP__OBROTY_MIESIECZNIE and prepares its export. ObrotyISalda2Parametry carries the filters.
 * Wykonaj maps them onto procedure parameters with fixed SQL types and sizes, sends the
 * cost-centre list as a table-valued parameter and turns the rows into ObrotyISalda2DTO.
 * WykonajEksport sets the Excel flag, calls Wykonaj and pairs the rows with a column layout.
 * ZwrocDatyRokuPodatkowego reads a tax year's bounds through output parameters, and the remaining
 * methods return fixed option lists of codes or numbers with display texts.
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
    /// <summary>
    /// Filter set for the report. It inherits from RaportyParametry the description lines that
    /// ToString joins into one text.
    /// </summary>
    public class ObrotyISalda2Parametry : RaportyParametry
    {
        /// <summary>
        /// Months and years are Decimal because Wykonaj declares them with precision 2 and 4 and
        /// scale 0. A month must therefore fit two digits and a year four, with no fractional part.
        /// </summary>
        public Decimal MiesiacOd { get; set; }

        public Decimal RokOd { get; set; }

        public Decimal MiesiacDo { get; set; }

        public Decimal RokDo { get; set; }

        /// <summary>
        /// Account mask, sent as varchar(25); MaskaRozr goes out with the same size.
        /// </summary>
        public String Maska { get; set; }

        /// <summary>
        /// RodzajKont, ZSaldami, Bilans and Analityka are each sent as varchar(4), so their codes
        /// can be at most four characters long.
        /// </summary>
        public String RodzajKont { get; set; }

        public String ZSaldami { get; set; }

        public String Bilans { get; set; }

        public String Analityka { get; set; }

        /// <summary>
        /// Sent as varchar(10).
        /// </summary>
        public String Mpk { get; set; }

        /// <summary>
        /// Sent as varchar(2000), while Konto is sent as varchar(5000). Values longer than these
        /// declared sizes do not fit the parameters.
        /// </summary>
        public String IdyKont { get; set; }

        public String Zatwierdzone { get; set; }

        public String Konto { get; set; }

        public String MaskaRozr { get; set; }

        public Int32 PoIluPodsumowanie { get; set; }

        public String IdPozDrzewo { get; set; }

        /// <summary>
        /// Sent as decimal with precision 18 and scale 2, so the amount carries two decimal places.
        /// </summary>
        public Decimal KwotaWieksza { get; set; }

        /// <summary>
        /// Sent with size -1, meaning varchar(max), so the document selection has no declared
        /// length limit.
        /// </summary>
        public String WyborDokumentow { get; set; }

        public Boolean WydrukGraficzny { get; set; }

        /// <summary>
        /// Sprawozdania, SprawozdaniaOd and SprawozdaniaDo are sent as tinyint, which holds only 0
        /// to 255.
        /// </summary>
        public Int32 Sprawozdania { get; set; }

        public Int32 SprawozdaniaOd { get; set; }

        public Int32 SprawozdaniaDo { get; set; }

        /// <summary>
        /// A one-character code sent as varchar(1), as Zatwierdzone is.
        /// </summary>
        public String PominZapisZBZ { get; set; }

        public Boolean PominPodzialNaMpk { get; set; }

        /// <summary>
        /// Turned by MpzTVP.Create into a dbo.MpzTableType table-valued parameter.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }

        /// <summary>
        /// WykonajEksport sets this to true before it runs the report.
        /// </summary>
        public Boolean Excel { get; set; }

        public Boolean WywolanieRoczne { get; set; }

        public Int32 IdRok { get; set; }
        public String RokNazwaOpis { get; set; }

        /// <summary>
        /// ObrotyWgDatyWys goes out as a bit, and DataOd and DataDo as datetime values. DateTime
        /// cannot be null, so both dates are sent even when the flag is false.
        /// </summary>
        public Boolean ObrotyWgDatyWys { get; set; }
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
    }

    public class RapObrotyISalda2DAL : RaportyDAL
    {
        public RapObrotyISalda2DAL(ParametryFK parametry) :
            base(parametry)
        { }

        /// <summary>
        /// Passes the filters to RAP__OBROTY_MIESIECZNIE, taking the firm id from the session
        /// parameters. Parameter names, types and sizes must match the procedure's signature, and
        /// the server must define dbo.MpzTableType for the cost-centre table. The procedure returns
        /// rows that are mapped to ObrotyISalda2DTO.
        /// </summary>
        public List<ObrotyISalda2DTO> Wykonaj(ObrotyISalda2Parametry parametryRaportu)
        {
            SqlCommandHelper polecenie = db.StoredProc(@"RAP__OBROTY_MIESIECZNIE",
                                                       Parameter(@"@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, (byte) 10, (byte) 0),
                                                       Parameter(@"@P_MIES_OD", parametryRaportu.MiesiacOd, SqlDbType.Decimal, (byte) 2, (byte) 0),
                                                       Parameter(@"@P_ROK_OD", parametryRaportu.RokOd, SqlDbType.Decimal, (byte) 4, (byte) 0),
                                                       Parameter(@"@P_MIES_DO", parametryRaportu.MiesiacDo, SqlDbType.Decimal, (byte) 2, (byte) 0),
                                                       Parameter(@"@P_ROK_DO", parametryRaportu.RokDo, SqlDbType.Decimal, (byte) 4, (byte) 0),
                                                       Parameter(@"@P_MASKA", parametryRaportu.Maska, SqlDbType.VarChar, 25),
                                                       Parameter(@"@P_RODZAJ_KONT", parametryRaportu.RodzajKont, SqlDbType.VarChar, 4),
                                                       Parameter(@"@P_Z_SALDAMI", parametryRaportu.ZSaldami, SqlDbType.VarChar, 4),
                                                       Parameter(@"@P_BILANS", parametryRaportu.Bilans, SqlDbType.VarChar, 4),
                                                       Parameter(@"@P_ANALITYKA", parametryRaportu.Analityka, SqlDbType.VarChar, 4),
                                                       Parameter(@"@P_MPK", parametryRaportu.Mpk, SqlDbType.VarChar, 10),
                                                       Parameter(@"@P_IDY_KONT", parametryRaportu.IdyKont, SqlDbType.VarChar, 2000),
                                                       Parameter(@"@P_ZATWIERDZONE", parametryRaportu.Zatwierdzone, SqlDbType.VarChar, 1),
                                                       Parameter(@"@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 5000),
                                                       Parameter(@"@P_MASKA_ROZR", parametryRaportu.MaskaRozr, SqlDbType.VarChar, 25),
                                                       Parameter(@"@P_PO_ILU_PODSUMOWANIE", parametryRaportu.PoIluPodsumowanie, SqlDbType.Int),
                                                       Parameter(@"@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo, SqlDbType.VarChar, 10),
                                                       Parameter(@"@P_KWOTA_WIEKSZA", parametryRaportu.KwotaWieksza, SqlDbType.Decimal, (byte) 18, (byte) 2),
                                                       Parameter(@"@P_WYBOR_DOKUMENTOW", parametryRaportu.WyborDokumentow, SqlDbType.VarChar, -1),
                                                       Parameter(@"@P_WYDRUK_GRAFICZNY", true, SqlDbType.Bit),
                                                       Parameter(@"@P_SPRAWOZDANIA", parametryRaportu.Sprawozdania, SqlDbType.TinyInt),
                                                       Parameter(@"@P_SPRAWOZDANIA_OD", parametryRaportu.SprawozdaniaOd, SqlDbType.TinyInt),
                                                       Parameter(@"@P_SPRAWOZDANIA_DO", parametryRaportu.SprawozdaniaDo, SqlDbType.TinyInt),
                                                       Parameter(@"@P_POMIN_ZAPIS_Z_BZ", parametryRaportu.PominZapisZBZ, SqlDbType.VarChar, 1),
                                                       Parameter(@"@P_POMIN_PODZIAL_NA_MPK", parametryRaportu.PominPodzialNaMpk, SqlDbType.Bit),
                                                       new SqlParameter(@"@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                                                       { SqlDbType = SqlDbType.Structured, TypeName = @"dbo.MpzTableType" },
                                                       Parameter(@"@P_EXCEL", parametryRaportu.Excel, SqlDbType.Bit),
                                                       Parameter(@"@P_WYWOLANIE_ROCZNE", parametryRaportu.WywolanieRoczne, SqlDbType.Bit),
                                                       Parameter(@"@P_ID_ROK", parametryRaportu.IdRok, SqlDbType.Int),
                                                       Parameter(@"@P_OBROTY_WG_DATY_WYSTAWIENIA", parametryRaportu.ObrotyWgDatyWys, SqlDbType.Bit),
                                                       Parameter(@"@P_DATA_OD", parametryRaportu.DataOd, SqlDbType.DateTime),
                                                       Parameter(@"@P_DATA_DO", parametryRaportu.DataDo, SqlDbType.DateTime));

            return polecenie.GetListEF<ObrotyISalda2DTO>();
        }

        /// <summary>
        /// Fills both ref arguments with the start and end of the session's tax year, identified by
        /// ParametryFK.IdRok. Their incoming values are not used and are always overwritten.
        /// </summary>
        public void ZwrocDatyRokuPodatkowego(ref DateTime pocz, ref DateTime koniec)
        {
            IOutParameter dataOd, dataDo;
            // Both dates are output parameters seeded with null, and the procedure sets them.
            SqlCommandHelper polecenie = db.StoredProc(@"ZWROC_DATY_ROKU_PODATKOWEGO",
                                                       Parameter(@"@P_ID_ROK", ParametryFK.IdRok, SqlDbType.Int),
                                                       Parameter(@"@P_DATA_OD", null, SqlDbType.DateTime, out dataOd),
                                                       Parameter(@"@P_DATA_DO", null, SqlDbType.DateTime, out dataDo));
            polecenie.Execute();
            
            // The values are read only after Execute. The casts need the procedure to have set
            // both outputs to dates.
            pocz = (DateTime) dataOd.Value;
            koniec = (DateTime) dataDo.Value;
        }

        public List<EksportParametry> WykonajEksport(ObrotyISalda2Parametry parametryRaportu)
        {
            // Each column pairs a result field name with a Polish header. The balance and turnover
            // amounts are formatted with StaleFK.FORMAT_KWOTA, while the account, cost centre,
            // period and name columns get no format string.
            List<EksportKolumna> kolumny = new List<EksportKolumna>
                                               {
                                                   new EksportKolumna(@"Konto", "Konto"),
                                                   new EksportKolumna(@"Mpk_Kod", "MPK"),
                                                   new EksportKolumna(@"Rok", "Rok"),
                                                   new EksportKolumna(@"Miesiac", "Miesiąc"),
                                                   new EksportKolumna(@"Bilans_Otw_Wn", "Bilans otwarcia WN") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Bilans_Otw_Ma", "Bilans otwarcia MA") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Obroty_Mc_Wn", "Obroty miesięczne WN") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Obroty_Mc_Ma", "Obroty miesięczne MA") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Obroty_N_Wn", "Obroty narast. WN (bez BO)") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Obroty_N_Ma", "Obroty narast. MA (bez BO)") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Obroty_Wn", "Obroty narast. WN") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Obroty_Ma", "Obroty narast. MA") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Saldo_Wn", "Saldo WN") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Saldo_Ma", "Saldo MA") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Saldo_Sald", "Saldo sald") { FormatString = StaleFK.FORMAT_KWOTA },
                                                   new EksportKolumna(@"Nazwa", "Nazwa konta")
                                               };

            // This changes the caller's parameter object, so Excel stays true after the export
            // returns.
            parametryRaportu.Excel = true;

            // Runs the same query as the on-screen report, but with @P_EXCEL set to true.
            List<ObrotyISalda2DTO> dane = Wykonaj(parametryRaportu);

            // Returns a single export entry that holds the title, the column layout and all rows.
            return new List<EksportParametry>
                       {
                           new EksportParametry
                               {
                                   Opis = @"Obroty i salda",
                                   Nazwa = @"Obroty i salda",
                                   Kolumny = kolumny,
                                   Dane = dane
                               }
                       };
        }

        public List<Object> Zatwierdzone()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = "W",
                                   Wartosc = "Obroty zatwierdzone i niezatwierdzone"
                               },
                           new
                               {
                                   IdWartosc = "Z",
                                   Wartosc = "Tylko zatwierdzone"
                               },
                           new
                               {
                                   IdWartosc = "N",
                                   Wartosc = "Tylko niezatwierdzone"
                               }
                       };
        }

        /// <summary>
        /// Turnover options: the empty code keeps all accounts, ZOBR only accounts with turnover in
        /// the month, BOBR only accounts without.
        /// </summary>
        public List<Object> Obroty()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = "",
                                   Wartosc = "Konta z obrotami i bez obrotów (mies.)"
                               },
                           new
                               {
                                   IdWartosc = "ZOBR",
                                   Wartosc = "Tylko konta z obrotami (mies.)"
                               },
                           new
                               {
                                   IdWartosc = "BOBR",
                                   Wartosc = "Tylko konta bez obrotów (mies.)"
                               }
                       };
        }

        /// <summary>
        /// Balance options: the empty code keeps all accounts, ZSLD those with a balance, BSLD
        /// those without, and WKSZ a balance greater than an amount. Every code is at most four
        /// characters, the size of the varchar(4) filters in Wykonaj.
        /// </summary>
        public List<Object> Salda()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = "",
                                   Wartosc = "Konta z saldami i bez sald"
                               },
                           new
                               {
                                   IdWartosc = "ZSLD",
                                   Wartosc = "Tylko konta z saldami"
                               },
                           new
                               {
                                   IdWartosc = "BSLD",
                                   Wartosc = "Tylko konta bez sald"
                               },
                           new
                               {
                                   IdWartosc = "WKSZ",
                                   Wartosc = "Saldo większe od kwoty"
                               }
                       };
        }

        /// <summary>
        /// Balance-sheet options: the empty code takes both kinds, BIL only balance-sheet accounts,
        /// PBIL only off-balance accounts.
        /// </summary>
        public List<Object> Bilansowe()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = "",
                                   Wartosc = "Konta bilansowe i pozabilansowe"
                               },
                           new
                               {
                                   IdWartosc = "BIL",
                                   Wartosc = "Tylko konta bilansowe"
                               },
                           new
                               {
                                   IdWartosc = "PBIL",
                                   Wartosc = "Tylko konta pozabilansowe"
                               }
                       };
        }

        /// <summary>
        /// Settlement account options: 0 shows every character of the account number, 1 masks
        /// characters with x.
        /// </summary>
        public List<Object> KontoRozr()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = @"Wszystkie znaki konta kont rozrachunkowych"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = @"Zakryte znaki konta kont rozrachunkowych (x)"
                               }
                       };
        }

        /// <summary>
        /// The same 0/1 masking choice for all other accounts.
        /// </summary>
        public List<Object> KontoNRozr()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = @"Wszystkie znaki konta pozostałych kont"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = @"Zakryte znaki konta pozostałych kont (x)"
                               }
                       };
        }

        /// <summary>
        /// Cost-centre options, with string ids: "*" for the selected centres and "Z" for selected
        /// centres shown masked.
        /// </summary>
        public List<Object> MPK()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = @"*",
                                   Wartosc = @"Wybrane MPK"
                               },
                           new
                               {
                                   IdWartosc = @"Z",
                                   Wartosc = @"Zakryte wybrane MPK"
                               }
                       };
        }

        /// <summary>
        /// Contractor group options: 0 without choosing groups, 1 with a group choice.
        /// </summary>
        public List<Object> CzyGrupy()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = @"Bez wyboru grup kontrahentów"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = @"Z wyborem grup kontrahentów"
                               }
                       };
        }

        /// <summary>
        /// Summary options: 0 without extra summaries, 1 with an extra summary.
        /// </summary>
        public List<Object> Podsumowanie()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = @"Bez bodatkowych podsumowań"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = @"Dodatkowe podsumowanie"
                               }
                       };
        }

        /// <summary>
        /// Document options: 0 all documents, 1 selected documents.
        /// </summary>
        public List<Object> Dokumenty()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = @"Wszystkie"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = @"Wybrane"
                               }
                       };
        }
    }
}
