/*
 * Runs the stored procedure behind the domestic VAT purchase register summary report and returns
 * its rows in one result object. The company id comes from ParametryFK and every other filter
 * comes from the report parameters. Wykonaj reads two result sets, detail rows and then summary
 * rows. Through its ref argument it also hands back the procedure's parameters serialized to XML.
 * WykonajEksport calls Wykonaj and splits the detail rows by KtoryMiesiac into export packages. In
 * each package it renumbers the register groups and attaches the summary rows whose KtoryMiesiac
 * matches that package.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Raport Rejestry zakupu - Krajowy - Raport zbiorczy
    /// Logika zwraca dane z partametrami
    /// </summary>
    public class RapRejestryVatZakupyKrajoweRaportZbiorczyDAL : RaportyDAL
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="parametry"></param>
        public RapRejestryVatZakupyKrajoweRaportZbiorczyDAL(ParametryFK parametry) : base(parametry)
        {
            // Nic
        }

        /// <summary>
        /// Logika raportu
        /// </summary>
        /// <param name="parametryRaportu"></param>
        /// <param name="parWSQL"></param>
        /// <returns></returns>
        public RejestryVatZakupyKrajoweRaportZbiorczyDane Wykonaj(RejestryVatZakupyKrajoweRaportZbiorczyParametry parametryRaportu, ref string parWSQL)
        {
            // Both lists of this object are assigned inside the reader callback below, so they are
            // set only once the command has executed.
            RejestryVatZakupyKrajoweRaportZbiorczyDane wynik = new RejestryVatZakupyKrajoweRaportZbiorczyDane();

            // The MPZ list goes as a table-valued parameter: MpzTVP.Create builds the rows.
            // SqlDbType.Structured and TypeName must match the table type declared on the server,
            // or the call cannot bind the parameter.
            SqlCommandHelper cmd = db.StoredProc("RAP__REJESTRY_ZAKUPU_ZBIORCZO",
                        new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                        new SqlParameter("@P_ROK", parametryRaportu.Rok),
                        new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                        new SqlParameter("@P_SRODKI_TRWALE", parametryRaportu.SrodkiTrwale),
                        new SqlParameter("@P_ROK_MIESIAC_ODLICZENIA", parametryRaportu.RokMiesiacOdliczenia),
                        new SqlParameter("@P_KWARTALNY ", parametryRaportu.Kwartalny),
                        new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                        new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                        new SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                        new SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
                        new SqlParameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                        new SqlParameter("@P_POKAZ_POZYCJE_POZA_REJESTREM", parametryRaportu.PokazPozycjePozaRejestrem),
                        new SqlParameter("@P_RAPORT_WG_MPZ_MPK", parametryRaportu.RaportWgMpzMpk),
                        new SqlParameter("@P_ODWROTNE_OBCIAZENIE", parametryRaportu.OdwrotneObciazenie),
                        new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" },
                        new SqlParameter("@P_WSZYSTKIE_MPZ", parametryRaportu.WszystkieMPZ)
                    );
            
            // The parameters are serialized before the procedure runs, so parWSQL holds exactly
            // the values built above and does not depend on what the reader returns.
            parWSQL = cmd.SerializeParamertyProceduryToXML();

            // Result sets are read strictly in order: detail rows first, then summary rows after
            // NextResult. If the procedure changes the order or count of its result sets, the
            // wrong columns would be mapped.
            cmd.ExecuteReader(reader =>
                {

                    
                    // Pozycje
                    wynik.ListaDane = reader.GetList<RejestryVatZakupyKrajoweRaportZbiorczyDTO>(record => new RejestryVatZakupyKrajoweRaportZbiorczyDTO
                    {
                        Rejestr = reader.GetString("REJESTR"),
                        Brutto = reader.GetNullable<decimal>("BRUTTO"),
                        SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                        Netto = reader.GetNullable<decimal>("NETTO"),
                        Vat = reader.GetNullable<decimal>("VAT"),
                        TypOdliczenia = reader.GetString("TYP_ODLICZENIA"),
                        RokMiesiacOdliczenia = reader.GetString("ROK_MIESIAC_ODLICZENIA"),
                        NazwaRodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                        KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                        LpGrupy = reader.GetInt32("LP_GRUPY"),
                        RokMiesiacEwidencji = reader.GetString("ROK_MIESIAC_EWIDENCJI")
                        

                    });

                    // Podsumowania
                    reader.NextResult();
                    // Summary rows carry no REJESTR or LP_GRUPY, so those properties keep their
                    // defaults. They are tied to export packages only through KtoryMiesiac.
                    wynik.ListaPodsumowania = reader.GetList<RejestryVatZakupyKrajoweRaportZbiorczyDTO>(record => new RejestryVatZakupyKrajoweRaportZbiorczyDTO
                    {
                        Brutto = reader.GetNullable<decimal>("BRUTTO"),
                        SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                        Netto = reader.GetNullable<decimal>("NETTO"),
                        Vat = reader.GetNullable<decimal>("VAT"),
                        TypOdliczenia = reader.GetString("TYP_ODLICZENIA"),
                        RokMiesiacOdliczenia = reader.GetString("ROK_MIESIAC_ODLICZENIA"),
                        NazwaRodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                        KtoryMiesiac = reader.GetString("KTORY_MIESIAC")
                    });

                    

                });



            // The returned object holds both lists exactly as read; numbering by register is
            // applied only in WykonajEksport.
            return wynik;
        }


        /// <summary>
        /// Builds one EksportParametry per distinct KtoryMiesiac value, in the order those values
        /// first appear in the detail rows. All packages share the same column list.
        /// </summary>
        public List<EksportParametry> WykonajEksport(RejestryVatZakupyKrajoweRaportZbiorczyParametry parametryRaportu)
        {

            #region Kolumny

            // The "LpGrupy" column shows the number assigned below per register, not the LP_GRUPY
            // value read from the database.
            List<EksportKolumna> kolumny = new List<EksportKolumna>
            {
                new EksportKolumna("LpGrupy", "Lp."),
                new EksportKolumna("Rejestr"),
                new EksportKolumna("Brutto", "Kwota brutto", true) { FormatString = StaleFK.FORMAT_KWOTA }, 
                new EksportKolumna("SymbolStVat", "Stawka VAT", true),
                new EksportKolumna("Netto", "Kwota netto", true) { FormatString = StaleFK.FORMAT_KWOTA },
                new EksportKolumna("Vat", "Kwota VAT", true) { FormatString = StaleFK.FORMAT_KWOTA },
                new EksportKolumna("TypOdliczenia", "Typ odliczenia", true),
                new EksportKolumna("RokMiesiacOdliczenia", "Miesiąc odliczenia", true),
                new EksportKolumna("NazwaRodzajRejestru", "Ujęcie w rejestrze VAT", true)
            };

            #endregion


            // The XML from Wykonaj is not needed for the export, so this local value is discarded.
            string WSQL = "";
            var dane = Wykonaj(parametryRaportu, ref WSQL);


            #region Przygotowanie paczki

            // The package description comes from the period's first row, via OpisOkresu with the
            // quarterly flag. LINQ GroupBy keeps keys in order of first appearance, which fixes
            // both package order and register numbering.
            var paczka = dane.ListaDane.GroupBy(d => d.KtoryMiesiac)
                .Select(okres => new EksportParametry
                {
                    Opis = okres.First().OpisOkresu(parametryRaportu.Kwartalny),
                    Nazwa = "Okres",
                    Kolumny = kolumny,
                    Dane = okres.GroupBy(o => o.Rejestr)
                            .SelectMany((g, i) => 
                            { 
                                // Inside one period, registers are numbered 1, 2, 3… in order of
                                // first appearance. All rows of one register get the same number;
                                // for example, rows with registers A, A, B, A get 1, 1, 2, 1.
                                // Because GroupBy gathers them, the output lists the A rows, then
                                // B.
                                foreach (var x in g)
                                {
                                    // This overwrites LpGrupy on the same DTO objects that
                                    // dane.ListaDane holds, so the change is visible there too.
                                    x.LpGrupy = i + 1;
                                }
                                // Returning the group itself flattens its rows back into one list
                                // for the package.
                                return g;
                            })
                            .ToList(),
                    Podsumowanie = dane.ListaPodsumowania.Where(p => p.KtoryMiesiac == okres.Key).ToList()
                });

            #endregion

            // The query is lazy: grouping, renumbering and summary filtering all run only when
            // ToList enumerates it here.
            return paczka.ToList();
            

        }

    }
}
