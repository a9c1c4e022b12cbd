/*
 * Gathers print data for a correction of a settlement invoice. It first reads the header and
 * footer of the correcting invoice and takes IdFaktKor from its first row as the key of the
 * corrected invoice. Line, summary, settlement-summary and previous-advance-list procedures then
 * run for the current key. Several of them run again with IdFaktKor, and those results go into the
 * Poprzednie or X fields. Each call has its own command and is run right after it is built.
 */
namespace obreRen.DAL.Raporty
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    using obreRen.Utils;
    using obreRen.Utils.DB;

    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;

    /// <summary>
    /// Only AltKeyFak, Specyfikacja and ZwrocPustaListe are sent, and Duplikat and
    /// CzyDrukowacDateSprzedazy are not read here.
    /// </summary>
    public class FakturaKorektaRozliczeniaParametry
    {
        public Guid AltKeyFak { get; set;}
        public string Specyfikacja { get; set;}
        public string ZwrocPustaListe { get; set;}
        public bool Duplikat { get; set;}
        public bool CzyDrukowacDateSprzedazy{ get; set; }
    }

    /// <summary>
    /// Fields come in pairs: plain names hold data for the correcting invoice, and the Poprzednie
    /// and X names hold the same shapes for the invoice it corrects.
    /// </summary>
    public class FakturaKorektaRozliczeniaDane
    {
        public List<FakturaSprzedazyKrajowejNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaSprzedazyKrajowejPozycjaDTO> FakturaPozycja { get; set; }
        public List<FakturaSprzedazyKrajowejPodsumowanieDTO> FakturaPodsumowanie { get; set; }

        public List<FakturaSprzedazyKrajowejPozycjaDTO> FakturaPoprzedniePozycja { get; set; }
        public List<FakturaSprzedazyKrajowejPodsumowanieDTO> FakturaPoprzedniePodsumowanie { get; set; }

        public List<FakturaRozliczeniowaPodsumowanieDTO> FakturaRozliczeniowaPoprzedniePodsumowanie { get; set; }
        public List<FakturaRozliczeniowaPodsumowanieDTO> FakturaRozliczeniowaPodsumowanie { get; set; }
        public List<FakturaZaliczkowaPoprzednieZaliczkiPodsDTO> PoprzednieZaliczkiPodsumowanie { get; set; }

        public List<FakturaRozliczeniowaLacznaWartoscPodsumowanieDTO> FakturaRozliczeniowaLacznaWartoscPodsumowanie { get; set; }
        public string ListaPoprzednichZaliczek { get; set; }
        public string ListaPoprzednichZaliczekX { get; set; }
    }



    public class RapFakturaKorektaRozliczeniaDAL : RaportyDAL
    {
        public RapFakturaKorektaRozliczeniaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public FakturaKorektaRozliczeniaDane Wykonaj(FakturaKorektaRozliczeniaParametry parametryRaportu)
        {
            FakturaKorektaRozliczeniaDane wynik = new FakturaKorektaRozliczeniaDane();

            var cmdNaglowekStopka = db.StoredProc("FAW__FAKTURA_NAGLOWEK_STOPKA",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.NaglowekStopkaDane = cmdNaglowekStopka.GetListEF<FakturaSprzedazyKrajowejNaglowekStopkaDTO>();

            // The header must be read before every later call that uses idFaktKor. The ?[0] guard
            // covers only a null list or a null first row, and then yields null. An empty list
            // still throws when index 0 is read.
            var idFaktKor = wynik.NaglowekStopkaDane?[0]?.IdFaktKor;

            var cmdFakturaPozycja = db.StoredProc("FAW__FAKTURA_POZ",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja)
            );

            wynik.FakturaPozycja = cmdFakturaPozycja.GetListEF<FakturaSprzedazyKrajowejPozycjaDTO>();

            var cmdFakturaPodsumowanie = db.StoredProc("FAW__FAKTURA_PODS",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.FakturaPodsumowanie = cmdFakturaPodsumowanie.GetListEF<FakturaSprzedazyKrajowejPodsumowanieDTO>();

            // The corrected-invoice line call omits @SPECYFIKACJA, which the current-invoice call
            // at the top passes.
            var cmdFakturaPoprzedniaPozycja = db.StoredProc("FAW__FAKTURA_POZ",
                new SqlParameter("@ALT_KEY_FAK", idFaktKor)
                );

            wynik.FakturaPoprzedniePozycja = cmdFakturaPoprzedniaPozycja.GetListEF<FakturaSprzedazyKrajowejPozycjaDTO>();

            var cmdFakturaPoprzedniePodsumowanie = db.StoredProc("FAW__FAKTURA_PODS",
               new SqlParameter("@ALT_KEY_FAK", idFaktKor)
               );

            wynik.FakturaPoprzedniePodsumowanie = cmdFakturaPoprzedniePodsumowanie.GetListEF<FakturaSprzedazyKrajowejPodsumowanieDTO>();

            // This is the same procedure as the next call but keyed by the corrected invoice, so
            // its result lands in the Poprzednie field.
            var cmdFakturaRozliczeniowaPoprzedniePodsumowanie = db.StoredProc("FAW__FAKTURA_ROZLICZENIOWA_PODS",
                new SqlParameter("@ALT_KEY_FAK", idFaktKor)
                );

            wynik.FakturaRozliczeniowaPoprzedniePodsumowanie = cmdFakturaRozliczeniowaPoprzedniePodsumowanie.GetListEF<FakturaRozliczeniowaPodsumowanieDTO>();

            var cmdFakturaRozliczeniowaPodsumowanie = db.StoredProc("FAW__FAKTURA_ROZLICZENIOWA_PODS",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.FakturaRozliczeniowaPodsumowanie = cmdFakturaRozliczeniowaPodsumowanie.GetListEF<FakturaRozliczeniowaPodsumowanieDTO>();


            // ZwrocPustaListe is forwarded as a string exactly as the caller set it.
            var cmdPoprzednieZaliczkiPodsPodsumowanie = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_POPRZEDNIE_ZALICZKI_PODS",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@P_ZWROC_PUSTA_LISTE", parametryRaportu.ZwrocPustaListe)
            );

            wynik.PoprzednieZaliczkiPodsumowanie = cmdPoprzednieZaliczkiPodsPodsumowanie.GetListEF<FakturaZaliczkowaPoprzednieZaliczkiPodsDTO>();


            var cmdFakturaRozliczeniowaLaczna = db.StoredProc("FAW__FAKTURA_ROZLICZENIOWA_LACZNA_WARTOSC_PODS",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.FakturaRozliczeniowaLacznaWartoscPodsumowanie = cmdFakturaRozliczeniowaLaczna.GetListEF<FakturaRozliczeniowaLacznaWartoscPodsumowanieDTO>();




            var cmdListaPoprzednichZaliczek = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_LISTA_POPRZEDNICH_ZALICZEK",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            // The direct (string) cast needs the scalar to be a string or null, and DBNull or
            // another type makes it throw.
            wynik.ListaPoprzednichZaliczek = (string)cmdListaPoprzednichZaliczek.ExecuteScalar();


            // This repeats the previous-advance-list procedure with idFaktKor. The result is kept
            // apart in ListaPoprzednichZaliczekX so the current and corrected invoices' lists can
            // both be shown.
            var cmdListaPoprzednichZaliczekX = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_LISTA_POPRZEDNICH_ZALICZEK",
                new SqlParameter("@P_ALT_KEY_FAK", idFaktKor)
            );

            wynik.ListaPoprzednichZaliczekX = (string)cmdListaPoprzednichZaliczekX.ExecuteScalar();


            return wynik;

        }
    }
}
