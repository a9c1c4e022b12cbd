/*
 * Builds the data for the interest note report and keeps a single partial-interest setting for it.
 * The setting is stored as serialized RapNotyOdsetkoweKnf XML under the configuration key
 * NOTY_ODSETKOWE. FOdsetkiCzesciowe reads it and saves a false default when nothing is stored yet,
 * and ZapiszOdsetkiCzesciowe overwrites it. Wykonaj and WykonajWD run the stored procedure
 * RAP__NOTA_ODSETKOWA, read its two result sets into a RapNotyOdsetkoweDane and then attach
 * company data for the session's firm. The remaining methods return fixed pairs of an id and a
 * display text for the report's option lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SYNORIX.Klient.WebService;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class RapNotyOdsetkoweDAL : RaportyDAL
    {
        public RapNotyOdsetkoweDAL(ParametryFK parametry) :
            base(parametry)
        { }

        public Boolean FOdsetkiCzesciowe()
        {
            RaportyParametryDAL parametryDAL = new RaportyParametryDAL(ParametryFK);
            // A null or empty value means the setting has never been saved for this configuration.
            String odsetkiCzesciowe = parametryDAL.ZwrocKonfiguracje(@"NOTY_ODSETKOWE");

            // On first use the default, with partial interest off, is written back. Later calls
            // then take the XML branch and return the stored value instead of recreating it.
            if (String.IsNullOrEmpty(odsetkiCzesciowe))
            {
                // zapis domyślnej wartości
                parametryDAL.Edytuj(@"NOTY_ODSETKOWE", Uzytki.ObiektDoXml<RapNotyOdsetkoweKnf>(new RapNotyOdsetkoweKnf() { OdsetkiCzesciowe = false }));

                return false;
            }
            else
            {
                // Deserializes the stored XML into RapNotyOdsetkoweKnf and returns only its
                // OdsetkiCzesciowe flag.
                return Uzytki.XmlDoObiekt<RapNotyOdsetkoweKnf>(odsetkiCzesciowe).OdsetkiCzesciowe;
            }
        }

        /// <summary>
        /// Replaces the stored configuration with a new RapNotyOdsetkoweKnf holding only this flag.
        /// It uses the same key that FOdsetkiCzesciowe reads, so the next read returns this value.
        /// </summary>
        public void ZapiszOdsetkiCzesciowe(Boolean wartosc)
        {
            RaportyParametryDAL parametryDAL = new RaportyParametryDAL(ParametryFK);
            try
            {
                parametryDAL.Edytuj(@"NOTY_ODSETKOWE", Uzytki.ObiektDoXml<RapNotyOdsetkoweKnf>(new RapNotyOdsetkoweKnf() { OdsetkiCzesciowe = wartosc }));
            }
            catch (Exception ex)
            {
                // Any exception from the save reaches the caller; nothing is swallowed here.
                throw ex;
            }
        }

        /// <summary>
        /// Sends the note id, the partial-interest flag and the note list to RAP__NOTA_ODSETKOWA.
        /// The list goes with size -1, which ADO.NET uses for varchar(max), so a long list is not
        /// cut.
        /// </summary>
        public RapNotyOdsetkoweDane Wykonaj(RapNotyOdsetkoweParametry parametryRaportu)
        {
            RapNotyOdsetkoweDane wynik = new RapNotyOdsetkoweDane();
            SqlCommandHelper polecenie = db.StoredProc(@"RAP__NOTA_ODSETKOWA",
                                                        Parameter(@"@P_ID_NOTY_INT", parametryRaportu.IdNoty, SqlDbType.Int),
                                                        Parameter(@"@P_ODSETKI_CZESCIOWE", parametryRaportu.OdsetkiCzesciowe, SqlDbType.Bit),
                                                        Parameter(@"@P_LISTA_NOT", parametryRaportu.ListaNot, SqlDbType.VarChar, -1));
            polecenie.ExecuteReaderEF(delegate(IDataReaderWrapperEF reader)
                                          {
                                              // The procedure must return the header rows first
                                              // and the note rows second. NextResult moves between
                                              // them, so swapping the two reads would map each set
                                              // onto the wrong DTO.
                                              wynik.DaneNaglowka = reader.GetListEF<NotyOdsetkoweNagDTO>();
                                              reader.NextResult();
                                              wynik.ListNotyOdsetkowe = reader.GetListEF<NotyOdsetkoweDTO>();
                                          });
            // Company data is fetched in a separate call after the reader callback has run. It
            // uses the firm id from the session parameters, not anything from the report
            // parameters.
            wynik.DaneFirmy = new obreRenDAL(ParametryFK).ZwrocDaneFirmy(ParametryFK.IdFirmy, null);
            return wynik;
        }

        /// <summary>
        /// Runs the same procedure with the same three parameters and the same mapping as Wykonaj,
        /// so both return the same shape of data.
        /// </summary>
        public RapNotyOdsetkoweDane WykonajWD(RapNotyOdsetkoweParametry parametryRaportu)
        {
            RapNotyOdsetkoweDane wynik = new RapNotyOdsetkoweDane();

            SqlCommandHelper polecenie = db.StoredProc(@"RAP__NOTA_ODSETKOWA",
                                                        Parameter(@"@P_ID_NOTY_INT", parametryRaportu.IdNoty, SqlDbType.Int),
                                                        Parameter(@"@P_ODSETKI_CZESCIOWE", parametryRaportu.OdsetkiCzesciowe, SqlDbType.Bit),
                                                        Parameter(@"@P_LISTA_NOT", parametryRaportu.ListaNot, SqlDbType.VarChar, -1));
            polecenie.ExecuteReaderEF(delegate(IDataReaderWrapperEF reader)
                                          {
                                              wynik.DaneNaglowka = reader.GetListEF<NotyOdsetkoweNagDTO>();
                                              reader.NextResult();
                                              wynik.ListNotyOdsetkowe = reader.GetListEF<NotyOdsetkoweDTO>();
                                          });
            wynik.DaneFirmy = new obreRenDAL(ParametryFK).ZwrocDaneFirmy(ParametryFK.IdFirmy, null);

            return wynik;
        }

        /// <summary>
        /// Issue-date filter options: id 0 takes all issue dates, id 1 a date range.
        /// </summary>
        public List<Object> DatyWystawienia()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = "Wszystkie daty wystawienia"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = "Daty wystawienia w przedziale"
                               }
                       };
        }

        /// <summary>
        /// Note-number filter options: id 0 takes all numbers, id 1 a number range.
        /// </summary>
        public List<Object> NumeryNot()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = "Wszystkie numery not"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = "Numery not w przedziale"
                               }
                       };
        }

        /// <summary>
        /// Year options: id 0 means any year, id 1 a chosen year.
        /// </summary>
        public List<Object> Rok()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = "Dowolny rok"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = "Wybrany rok"
                               }
                       };
        }

        /// <summary>
        /// Partial-interest options: id 0 without partial interest, id 1 with it.
        /// </summary>
        public List<Object> OdsetkiCzesciowe()
        {
            return new List<Object>
                       {
                           new
                               {
                                   IdWartosc = 0,
                                   Wartosc = "Bez odsetek częściowych"
                               },
                           new
                               {
                                   IdWartosc = 1,
                                   Wartosc = "Z odsetkami częściowymi"
                               }
                       };
        }
    }
}
