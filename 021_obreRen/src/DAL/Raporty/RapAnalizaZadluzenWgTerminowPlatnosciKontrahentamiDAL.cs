/*
 * Produces debt-ageing exports from SQL Server stored procedures and serves the option lists for
 * the report form. WykonajEksport lays out the columns: fixed identity columns, then bucket
 * columns that ZwrocZakresy labels from the user's day limits, then totals and address columns. It
 * pairs them with the rows that Wykonaj reads from RAP__ANALIZA_ZADLUZEN_TABELA.
 * WykonajEksportAnalizaDB and WykonajAnalizaDB do the same for RAP_ANALIZA_DB, with bucket limits
 * fixed at 30, 60, 90 and 120 days. Each export returns a one-sheet list.
 */
using obreRen.DAL.Slowniki;
using System;
using System.Collections.Generic;
using System.Linq;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils.DB;
using obreRen.BOL.Slowniki;
using obreRen.BOL;
using System.Data.SqlTypes;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Data access for the debt-ageing report. The db helper and the Parameter factory used below
    /// come from RaportyDAL, and this class declares no fields of its own.
    /// </summary>
    public class RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiDAL : RaportyDAL
    {
        /// <summary>
        /// Only forwards the settings to RaportyDAL; nothing else is initialised here.
        /// </summary>
        public RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Turns the optional day limits into export column headers for the bucket amounts. The
        /// first set limit gives the 'do N dni' column Zadluz1, and each later one gives an 'od
        /// previous+1 do N dni' column Zadluz2, Zadluz3 and so on. The last limit also gives the
        /// 'powyżej N dni' overflow column Zadluz9. With no limit set the result is empty, so
        /// WykonajEksport shows no bucket columns at all.
        /// </summary>
        private List<EksportKolumna> ZwrocZakresy(AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry parametryRaportu)
        {
            // Nine label slots: index 0 holds the first bucket, 1 to 7 the middle ones and 8 the
            // overflow. With at most eight limits the loop index stops at 7, so slot 8 is never
            // overwritten. Unused slots stay null but are never read.
            string[] zakresy = new string[9];
            List<Int32> parametryZakresow = new List<Int32>();
            List<EksportKolumna> LstExport = new List<EksportKolumna>();


            // Limits are collected in order Przedzial1 to Przedzial8, skipping nulls; this list,
            // not the properties, drives every label below.
            if (parametryRaportu.Przedzial1.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial1.Value);

            if (parametryRaportu.Przedzial2.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial2.Value);

            if (parametryRaportu.Przedzial3.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial3.Value);

            if (parametryRaportu.Przedzial4.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial4.Value);

            if (parametryRaportu.Przedzial5.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial5.Value);

            if (parametryRaportu.Przedzial6.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial6.Value);

            if (parametryRaportu.Przedzial7.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial7.Value);

            if (parametryRaportu.Przedzial8.HasValue)
                parametryZakresow.Add(parametryRaportu.Przedzial8.Value);


            // The first label uses the first collected limit and the overflow label the last one.
            // With a single limit of 45 both refer to 45, giving 'do 45 dni' and 'powyżej 45 dni'
            // and no middle columns.
            if (parametryZakresow.Count > 0)
            {
                zakresy[0] = "do " + parametryZakresow[0] + " dni";
                zakresy[8] = "powyżej " + parametryZakresow[parametryZakresow.Count - 1].ToString() + " dni";
            }
            else
            {
                // Returning here means no bucket columns at all, not even the overflow one.
                return LstExport;
            }
            

            // Zadluz1 is added before the loop so the columns stay in ascending day order.
            LstExport.Add(new EksportKolumna("Zadluz1", zakresy[0]) { FormatString = StaleFK.FORMAT_KWOTA });

            // Each middle range starts one day after the previous limit. Trace with limits [30,
            // 60, 90]: i = 1 gives 'od 31 do 60 dni' as Zadluz2, i = 2 gives 'od 61 do 90 dni' as
            // Zadluz3, and the loop ends because Count is 3.
            for (Int32 i = 1; i < parametryZakresow.Count; i++)
            {
                zakresy[i] = "od " + (parametryZakresow[i - 1] + 1).ToString() + " do " + parametryZakresow[i] + " dni";
                LstExport.Add(new EksportKolumna("Zadluz" + (i + 1).ToString(), zakresy[i]) { FormatString = StaleFK.FORMAT_KWOTA });
            }

            // The overflow column is keyed Zadluz9 whatever the number of limits, so with three
            // limits the columns are Zadluz1, Zadluz2, Zadluz3 and Zadluz9.
            LstExport.Add(new EksportKolumna("Zadluz9", zakresy[8]) { FormatString = StaleFK.FORMAT_KWOTA });

            return LstExport;
        }

        /// <summary>
        /// Builds the single-sheet export for the main report. The column layout is fixed around
        /// the bucket columns from ZwrocZakresy, and the keys repeat the property names that
        /// Wykonaj fills on the DTO, such as ZadluzTer and Zadluz1.
        /// </summary>
        public List<EksportParametry> WykonajEksport(AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry parametryRaportu)
        {
                        
            // Identity columns and the on-time amount come before the overdue buckets. In this
            // method every amount column gets FORMAT_KWOTA and the text columns get no format.
            List<EksportKolumna> ListaKolumn = new List<EksportKolumna>() {
                new EksportKolumna("IdKontrahenta", "Id kontrahenta"),
                new EksportKolumna("Konto", "Konto"),
                new EksportKolumna("Kod", "MPK"),
                new EksportKolumna("Skrot", "Skrót"),
                new EksportKolumna("NazwaPelna", "Nazwa pełna"),
                new EksportKolumna("ZadluzTer", "Terminowe") { FormatString = StaleFK.FORMAT_KWOTA }
            };

            // Bucket columns are inserted between Terminowe and Przeterminowane; this adds nothing
            // when no limits are set.
            ListaKolumn.AddRange(ZwrocZakresy(parametryRaportu));

            // Totals, the two unsettled-payment columns, the remaining debt and the address data
            // follow the buckets in a fixed order.
            ListaKolumn.Add(new EksportKolumna("ZadluzPrzeter", "Przeterminowane") { FormatString = StaleFK.FORMAT_KWOTA });
            ListaKolumn.Add(new EksportKolumna("ZadluzOgolem", "Ogółem") { FormatString = StaleFK.FORMAT_KWOTA });
            ListaKolumn.Add(new EksportKolumna("ZaplatyLuzneDodatnie", "Nieroz. zap. (+)") { FormatString = StaleFK.FORMAT_KWOTA });
            ListaKolumn.Add(new EksportKolumna("ZaplatyLuzneUjemne", "Nieroz. zap. (-)") { FormatString = StaleFK.FORMAT_KWOTA });
            ListaKolumn.Add(new EksportKolumna("ZadluzOstatecznie", "Pozostałe zadł.") { FormatString = StaleFK.FORMAT_KWOTA });
            ListaKolumn.Add(new EksportKolumna("KodPocztowy", "Kod pocztowy"));
            ListaKolumn.Add(new EksportKolumna("Miasto", "Miasto"));
            ListaKolumn.Add(new EksportKolumna("Adres", "Adres"));
            ListaKolumn.Add(new EksportKolumna("Nip", "Nip"));

            // AZiOK alone decides whether the limit and turnover columns appear. Wykonaj reads
            // those three fields on every row regardless, as nullable decimals.
            if (parametryRaportu.AZiOK)
            {
                ListaKolumn.Add(new EksportKolumna("Limit", "Limit") { FormatString = StaleFK.FORMAT_KWOTA });
                ListaKolumn.Add(new EksportKolumna("Obroty_Wn", "Obroty WN") { FormatString = StaleFK.FORMAT_KWOTA });
                ListaKolumn.Add(new EksportKolumna("Obroty_Ma", "Obroty MA") { FormatString = StaleFK.FORMAT_KWOTA });
            }

            // Rows are fetched with the same parameter object that shaped the columns, so bucket
            // labels and bucket amounts come from the same limits.
            List<AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO> listaWyniki = Wykonaj(parametryRaportu);

            return new List<EksportParametry>() { new EksportParametry() { Opis = "Analiza zadłużeń", Nazwa = "Analiza zadłużeń", Kolumny = ListaKolumn, Dane = listaWyniki } };
        }

        /// <summary>
        /// Runs RAP__ANALIZA_ZADLUZEN_TABELA with the report parameters and maps each returned row
        /// to a DTO. All eight limits are sent as they stand, null or not.
        /// </summary>
        public List<AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO> Wykonaj(AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry parametryRaportu)
        {
            // The Mpz list becomes a table-valued parameter, sent as @p_MpzTVP below;
            // WykonajAnalizaDB builds its own the same way.
            var mpzTVP = obreRen.DAL.Slowniki.MpzTVP.Create(parametryRaportu.MpzLista);

            // Parameter names must match those the stored procedure declares. Each value is cast
            // to object so that the SqlParameter(string, object) overload is chosen rather than
            // the SqlDbType one. The structured entry needs the table type dbo.MpzTableType in the
            // database, with columns fitting what MpzTVP.Create produces.
            var db = base.db.StoredProc("RAP__ANALIZA_ZADLUZEN_TABELA", new SqlParameter[]
            {
                new SqlParameter("@ID_FIRMY", (object)ParametryFK.IdFirmy),
                new SqlParameter("@ZOBOWIAZANIA", (object)parametryRaportu.Zobowiazania),
                new SqlParameter("@NaKONIEC", (object)parametryRaportu.NaKoniec),
                new SqlParameter("@POCZ_KONTA", (object)parametryRaportu.PoczKonta),
                new SqlParameter("@KWOTA_OD", (object)parametryRaportu.KwotaOd),
                new SqlParameter("@KWOTA_DO", (object)parametryRaportu.KwotaDo),
                new SqlParameter("@ID_MPK", (object)parametryRaportu.IdMpk),
                new SqlParameter("@ID_KONTRAHENTA", (object)parametryRaportu.IdKontrahenta),
                new SqlParameter("@PRZEDZIAL_1", (object)parametryRaportu.Przedzial1),
                new SqlParameter("@PRZEDZIAL_2", (object)parametryRaportu.Przedzial2),
                new SqlParameter("@PRZEDZIAL_3", (object)parametryRaportu.Przedzial3),
                new SqlParameter("@PRZEDZIAL_4", (object)parametryRaportu.Przedzial4),
                new SqlParameter("@PRZEDZIAL_5", (object)parametryRaportu.Przedzial5),
                new SqlParameter("@PRZEDZIAL_6", (object)parametryRaportu.Przedzial6),
                new SqlParameter("@PRZEDZIAL_7", (object)parametryRaportu.Przedzial7),
                new SqlParameter("@PRZEDZIAL_8", (object)parametryRaportu.Przedzial8),
                new SqlParameter("@SORTOWANIE", (object)parametryRaportu.Sortowanie),
                new SqlParameter("@GRUPOWANIE", (object)parametryRaportu.Grupowanie),
                new SqlParameter("@ROZLICZ_DODATNIE", (object)parametryRaportu.RozliczDodatnie),
                new SqlParameter("@ROZLICZ_UJEMNE", (object)parametryRaportu.RozliczUjemne),
                new SqlParameter("@MASKA", (object)parametryRaportu.Maska),
                new SqlParameter("@CZY_ZAKRYTE_MPK", (object)parametryRaportu.CzyZakryteMpk),
                new SqlParameter("@KRYTERIUM_ROZLICZANIA", (object)parametryRaportu.KryteriumRozliczania),
                new SqlParameter("@NaKoniecCzego", (object)parametryRaportu.NaKoniecCzego),
                new SqlParameter("@FILTRUJ_PRZEDZIALY", (object)parametryRaportu.FiltrujPrzedzialy),
                new SqlParameter("@ID_POZ_DRZEWO", (object)parametryRaportu.IdPozDrzewo),
                new SqlParameter("@SZUKAJ_NAZWY", (object)parametryRaportu.SzukajNazwy),
                new SqlParameter("@POMIN_WINDYKOWANE", (object)parametryRaportu.PominWindykowane),
                new SqlParameter("@POMIN_UGODY", (object)parametryRaportu.PominUgody),
                new SqlParameter("@ID_RODZAJU", (object)parametryRaportu.IdRodzaju),
                new SqlParameter("@LP", (object)parametryRaportu.Lp),
                new SqlParameter("@BEZ_ID_POZ_DRZEWO", (object)parametryRaportu.BezIdPozDrzewo),
                new SqlParameter("@P_KOREKTY_UJEMNE_JAKO_NAL_ZOB", (object)parametryRaportu.KorektyUjemneJakoNalZob),
                new SqlParameter("@P_ZAPLATY_LUZNE_JAKO_TERMINOWE", (object)parametryRaportu.ZaplatyLuzneJakoTerminowe),
                new SqlParameter("@p_MpzTVP", (object)mpzTVP) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" },
                Parameter("@p_xml", parametryRaportu.XmlFlag, SqlDbType.Bit),
                Parameter("@P_KSIEGOWANIA_DATA_OD", parametryRaportu.KsiegowaniaDataOd, SqlDbType.DateTime),
                Parameter("@P_KSIEGOWANIA_DATA_DO", parametryRaportu.KsiegowaniaDataDo, SqlDbType.DateTime)
            });

            // Each field is read by column name. ZADLUZ_1 to ZADLUZ_9 fill all nine bucket fields
            // whatever number of limits was set, and WykonajEksport exports only the ones
            // ZwrocZakresy names plus Zadluz9.
            return db.GetList<AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO>(reader => new AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO
            {

                IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                Skrot = reader.GetString("SKROT"),
                NazwaPelna = reader.GetString("NAZWA_PELNA"),
                Konto = reader.GetString("KONTO"),
                ZadluzOgolem = reader.GetDecimal("ZADLUZ_OGOLEM"),
                ZadluzTer = reader.GetDecimal("ZADLUZ_TER"),
                Zadluz1 = reader.GetDecimal("ZADLUZ_1"),
                Zadluz2 = reader.GetDecimal("ZADLUZ_2"),
                Zadluz3 = reader.GetDecimal("ZADLUZ_3"),
                Zadluz4 = reader.GetDecimal("ZADLUZ_4"),
                Zadluz5 = reader.GetDecimal("ZADLUZ_5"),
                Zadluz6 = reader.GetDecimal("ZADLUZ_6"),
                Zadluz7 = reader.GetDecimal("ZADLUZ_7"),
                Zadluz8 = reader.GetDecimal("ZADLUZ_8"),
                Zadluz9 = reader.GetDecimal("ZADLUZ_9"),
                ZaplatyLuzneDodatnie = reader.GetDecimal("ZAPLATY_LUZNE_DODATNIE"),
                ZaplatyLuzneUjemne = reader.GetDecimal("ZAPLATY_LUZNE_UJEMNE"),
                ZadluzOstatecznie = reader.GetDecimal("ZADLUZ_OSTATECZNE"),
                ZadluzPrzeter = reader.GetDecimal("ZADLUZ_PRZETER"),
                Kod = reader.GetString("KOD"),
                KodPocztowy = reader.GetString("KOD_POCZTOWY"),
                Miasto = reader.GetString("MIASTO"),
                Adres = reader.GetString("ADRES"),
                Nip = reader.GetString("NIP"),
                Limit = reader.GetNullable<decimal>("LIMIT"),
                Obroty_Wn = reader.GetNullable<decimal>("OBROTY_WN"),
                Obroty_Ma = reader.GetNullable<decimal>("OBROTY_MA"),
            });
        }

        /// <summary>
        /// Builds the D&amp;B export sheet. Its labels are fixed text that matches the limits
        /// WykonajAnalizaDB always sends, 30, 60, 90 and 120 days, so changing one side needs the
        /// other.
        /// </summary>
        public List<EksportParametry> WykonajEksportAnalizaDB(AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry parametryRaportu)
        {

            // Zadluz_1 to Zadluz_4 carry the four fixed ranges and Zadluz_9 the overflow above 120
            // days; buckets 5 to 8 are not exported. These keys belong to AnalizaDBDTO, not to the
            // DTO of the main report.
            List<EksportKolumna> ListaKolumn = new List<EksportKolumna>()
            {
                    new EksportKolumna("Nazwa_Pelna","NAZWA"),
                    new EksportKolumna("Adres","ADRES"),
                    new EksportKolumna("Miasto","MIASTO"),
                    new EksportKolumna("Nip","NIP"),

                    new EksportKolumna("Zadluz_Ter", "BIEŻĄCE") {FormatString = StaleFK.FORMAT_KWOTA},
                    new EksportKolumna("Zadluz_1", "1 - 30") { FormatString = StaleFK.FORMAT_KWOTA },
                    new EksportKolumna("Zadluz_2", "31 - 60") { FormatString = StaleFK.FORMAT_KWOTA },
                    new EksportKolumna("Zadluz_3", "61 - 90")  { FormatString = StaleFK.FORMAT_KWOTA },
                    new EksportKolumna("Zadluz_4", "91 - 120") { FormatString = StaleFK.FORMAT_KWOTA },
                    new EksportKolumna("Zadluz_9", "121+")   { FormatString = StaleFK.FORMAT_KWOTA },
                    new EksportKolumna("Naleznosci_Sporne", "NALEŻNOŚCI SPORNE"),
                    new EksportKolumna("Noty_Odsetkowe", "NOTY ODSETKOWE"),
                    new EksportKolumna("Termin_Zaplaty_Dni", "TERMIN PŁATNOŚCI"),
                    new EksportKolumna("Kod_Kraju", "KOD KRAJU"),
                    new EksportKolumna("Synorix", "SYNORIX"),
                    new EksportKolumna("Symbol_Waluty", "WALUTA"),
            };


            List<AnalizaDBDTO> listaWyniki = WykonajAnalizaDB(parametryRaportu);

            return new List<EksportParametry>() { new EksportParametry() { Opis = string.Empty, Nazwa = "Analiza D&B", Kolumny = ListaKolumn, Dane = listaWyniki } };
        }

        /// <summary>
        /// Runs RAP_ANALIZA_DB and uses only part of the report parameters: the company id, the
        /// year and month of NaKoniec, the account prefix, the contractor id and the Mpz list.
        /// </summary>
        public List<AnalizaDBDTO> WykonajAnalizaDB(AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry parametryRaportu)
        {
            var mpzTVP = obreRen.DAL.Slowniki.MpzTVP.Create(parametryRaportu.MpzLista);

            // NaKoniec must hold a value here; only its year and month are sent, so the day part
            // is dropped. Limits 5 to 8 are sent as 0 and the flag as a fixed 'N', whereas Wykonaj
            // takes these from the parameters.
            var db = base.db.StoredProc("RAP_ANALIZA_DB", new SqlParameter[]
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, (byte)10, (byte)0),
                Parameter("@P_NALEZNOSCI_ZOBOWIAZANIA", "N", SqlDbType.Char, 1),
                Parameter("@P_ROK", (decimal)parametryRaportu.NaKoniec.Value.Year, SqlDbType.Decimal, (byte)4, (byte)0),
                Parameter("@P_MIESIAC", (decimal)parametryRaportu.NaKoniec.Value.Month, SqlDbType.Decimal, (byte)2, (byte)0),
                Parameter("@P_KONTO", parametryRaportu.PoczKonta, SqlDbType.VarChar, 100),
                Parameter("@P_PRZEDZIAL_1", 30, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_2", 60, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_3", 90, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_4", 120, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_5", 0, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_6", 0, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_7", 0, SqlDbType.Int),
                Parameter("@P_PRZEDZIAL_8", 0, SqlDbType.Int),
                Parameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 100),
                new SqlParameter("@p_MpzTVP", (object)mpzTVP) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            });

            // No column mapping is given to GetListEF here, unlike in Wykonaj; turning rows into
            // AnalizaDBDTO objects is left to that helper.
            return db.GetListEF<AnalizaDBDTO>();
        }

        /// <summary>
        /// The option lists below are built from anonymous objects. Outside this class their
        /// members can be reached only through reflection, dynamic or serialization, so the
        /// lowercase names value and description are what consumers must look for. Some lists use
        /// string codes and others integers.
        /// </summary>
        public List<Object> Zobowiazania()
        {
            
            // ToList<Object>() copies the list just built; each call returns a new list either
            // way.
            return new List<Object> {
                new { value = "NAL", description = "Należności od odbiorców" },
                new { value = "ZOB", description = "Zobowiązania wobec dostawców" },
                new { value = "ALL", description = "Należności i zobowiązania (WN-MA)"}
                }.ToList<Object>();
        }

        /// <summary>
        /// Two string codes choose whether overdue age counts from the payment date or from the
        /// issue date.
        /// </summary>
        public List<Object> KryteriumPrzeterminowania()
        {
            return new List<Object>
            {
                new { value = "TERMIN_ZAPLATY", description = "Termin zapłaty jako kryterium przeterminowania" },
                new { value = "DATA_WYSTAWIENIA", description = "Data wystawienia jako kryterium przeterminowania" }
            };
        }

        /// <summary>
        /// Integer codes 0 to 2: state at the end of the given month, at the end of the given day,
        /// or the current state.
        /// </summary>
        public List<Object> NaKoniec()
        {
            return new List<Object> {
                new { value = 0, description = "Stan na koniec podanego miesiąca" },
                new { value = 1, description = "Stan na koniec podanego dnia" },
                new { value = 2, description = "Stan bieżący"}
                };
        }

        /// <summary>
        /// 0 means any debt amount, 1 means an amount range.
        /// </summary>
        public List<Object> Przedzial()
        {
            return new List<Object> {
                new { value = 0, description = "Dowolna wysokość zadłużenia" },
                new { value = 1, description = "Zadłużenie w przedziale"}
                };
        }

        /// <summary>
        /// 0 shows the selected MPK; 1 shows the selected MPK with masked codes.
        /// </summary>
        public List<Object> MPK()
        {
            return new List<Object> {
                new { value = 0, description = "Wybrane MPK"},
                new { value = 1, description = "Zakryte wybrane MPK"}
                };
        }

        /// <summary>
        /// 0 covers all contractors, 1 a single selected contractor.
        /// </summary>
        public List<Object> Kontrahenci()
        {
            return new List<Object> {
                new { value = 0, description = "Wszyscy kontrahenci"},
                new { value = 1, description = "Wybrany kontrahent"}
                };
        }

        /// <summary>
        /// 0 covers all accounts, 1 only accounts with a given prefix.
        /// </summary>
        public List<Object> Konta()
        {
            return new List<Object> {
                new { value = 0, description = "Wszystkie konta" },
                new { value = 1, description = "Konta o podanym początku" }
                };
        }

        /// <summary>
        /// String codes for grouping by ledger account, by contractor or by MPK.
        /// </summary>
        public List<Object> Grupuj()
        {
            return new List<Object> {
                new { value = "KON", description = "Grupowanie kontami ksiegowymi"},
                new { value = "KTH", description = "Grupowanie kontrahentami"},
                new { value = "MPK", description = "Grupowanie wg MPK"}
                };
        }

        /// <summary>
        /// 0 prints only the short name, 1 the full name, and 2 the full name with address and NIP.
        /// </summary>
        public List<Object> DrukowanieNazwyKTH()
        {
            return new List<Object> {
                new { value = 0, description = "Drukowanie tylko skrótu nazwy"},
                new { value = 1, description = "Drukowanie pełnej nazwy"},
                new { value = 2, description = "Drukownie pełnej nazwy, adresu, NIP"}
                };
        }

        /// <summary>
        /// Uses the same 0/1 codes as MaskowanieV2; this one masks account characters, the other
        /// masks contractor characters.
        /// </summary>
        public List<Object> Maskowanie()
        {
            return new List<Object> {
                new { value = 0, description = "Wszystkie znaki konta" } ,
                new { value = 1, description = "Zakryte znaki konta (x)" }
                };
        }

        public List<Object> MaskowanieV2()
        {
            return new List<Object> {
                new { value = 0, description = "Wszystkie znaki kontrahenta" },
                new { value = 1, description = "Zakryte znaki kontrahenta (x)" }
                };
        }

        /// <summary>
        /// 0 or 1: whether a contractor group is chosen.
        /// </summary>
        public List<Object> CzyGrupy()
        {
            return new List<Object> {
                new { value = 0, description = "Bez wyboru grupy kontrahentów" },
                new { value = 1, description = "Z wyborem grupy kontrahentów" }
                };
        }

        /// <summary>
        /// 0 or 1: whether contractor groups are skipped.
        /// </summary>
        public List<Object> CzyPomijacGrupy()
        {
            return new List<Object> {
                new { value = 0, description = "Bez pomijania grup kontrahentów" },
                new { value = 1, description = "Z pominięciem grupy kontrahentów" }
                };
        }

        /// <summary>
        /// BEZ, ROZ and NAJ mean no settling of unsettled positive payments, settling them, or
        /// settling them against the oldest open items first. RozliczanieUjemnych uses the same
        /// codes for negative payments.
        /// </summary>
        public List<Object> RozliczanieDodatnich()
        {
            return new List<Object> {
                new { value = "BEZ", description = "Bez rozliczania nierozliczonych zapłat dodatnich" },
                new { value = "ROZ", description = "Z rozliczaniem zapłat dodatnich" },
                new { value = "NAJ", description = "Z rozliczaniem zapłat dodatnich wg najstarszych rozrachunków" }
                };
        }

        public List<Object> RozliczanieUjemnych()
        {
            return new List<Object> {
                new { value = "BEZ", description = "Bez rozliczania nierozliczonych zapłat ujemnych" },
                new { value = "ROZ", description = "Z rozliczaniem zapłat ujemnych" },
                new { value = "NAJ", description = "Z rozliczaniem zapłat ujemnych wg najstarszych rozrachunków" }
                };
        }

        /// <summary>
        /// Sort codes ID, N and Z: by ledger account, by account name, or by debt size.
        /// </summary>
        public List<Object> Sortowanie()
        {
            return new List<Object>
            {
                new { value = "ID", description = "sortowanie wg konta księgowego" },
                new { value = "N", description = "sortowanie wg nazwy konta" },
                new { value = "Z", description = "sortowanie wg wielkości zadłużenia" },
            };
        }

        /// <summary>
        /// Same codes as Sortowanie; only the description of ID differs, naming the contractor
        /// identifier instead of the ledger account.
        /// </summary>
        public List<Object> SortowanieV2()
        {
           return new List<Object>
            {
                new { value = "ID", description = "sortowanie wg identyfikatora kontrahenta" },
                new { value = "N", description = "sortowanie wg nazwy konta" },
                new { value = "Z", description = "sortowanie wg wielkości zadłużenia" },
            };
        }


    }
}
