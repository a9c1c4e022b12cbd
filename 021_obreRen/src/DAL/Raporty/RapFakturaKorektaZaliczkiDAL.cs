/*
 * Loads print data for a correction of an advance invoice identified by AltKeyFak. It runs five
 * stored procedures, each through its own command. They return header and footer, advance lines,
 * previous-advances summary, total-value summary, and the list of previous advances as one string.
 * All calls use the same key, and the result lands in FakturaKorektaZaliczkiDane. Duplikat is
 * carried but not sent.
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

    public class FakturaKorektaZaliczkiParametry
    {
        public Guid AltKeyFak { get; set;}
        public string Specyfikacja { get; set;}
        public string ZwrocPustaListe { get; set;}
        public bool Duplikat { get; set;}
    }

    public class FakturaKorektaZaliczkiDane
    {
        public List<FakturaKorektaZaliczkiNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaZaliczkowaPozycjaDTO> PozycjaDane { get; set; }
        public List<FakturaZaliczkowaPoprzednieZaliczkiPodsDTO> PoprzednieZaliczkiPodsDane { get; set; }
        public List<FakturaZaliczkowaLacznaWartoscPodsDTO> LacznaWartoscPods { get; set; }

        public string ListaPoprzednichZaliczek { get; set; }
    }



    public class RapFakturaKorektaZaliczkiDAL : RaportyDAL
    {
        public RapFakturaKorektaZaliczkiDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public FakturaKorektaZaliczkiDane Wykonaj(FakturaKorektaZaliczkiParametry parametryRaportu)
        {
            FakturaKorektaZaliczkiDane wynik = new FakturaKorektaZaliczkiDane();

            // Unlike the settlement correction, this reads no corrected-invoice key from the
            // header. No later call depends on the header result.
            var cmdNaglowekStopka = db.StoredProc("FAW__FAKTURA_KOREKTA_ZALICZKI_NAGLOWEK_STOPKA",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.NaglowekStopkaDane = cmdNaglowekStopka.GetListEF<FakturaKorektaZaliczkiNaglowekStopkaDTO>();

            // Specyfikacja goes only to the line-item procedure.
            var cmdPozycja = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_POZ",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja)
            );

            wynik.PozycjaDane = cmdPozycja.GetListEF<FakturaZaliczkowaPozycjaDTO>();



            // This call and the total-value call receive the same ZwrocPustaListe string alongside
            // the invoice key.
            var cmdPoprzednieZaliczkiPods = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_POPRZEDNIE_ZALICZKI_PODS",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@P_ZWROC_PUSTA_LISTE", parametryRaportu.ZwrocPustaListe)
            );

            wynik.PoprzednieZaliczkiPodsDane = cmdPoprzednieZaliczkiPods.GetListEF<FakturaZaliczkowaPoprzednieZaliczkiPodsDTO>();


            var cmdLacznaWartoscPods = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_LACZNA_WARTOSC_PODS",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@P_ZWROC_PUSTA_LISTE", parametryRaportu.ZwrocPustaListe)
            );

            wynik.LacznaWartoscPods = cmdLacznaWartoscPods.GetListEF<FakturaZaliczkowaLacznaWartoscPodsDTO>();


            var cmdListaPoprzednichZaliczek = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_LISTA_POPRZEDNICH_ZALICZEK",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            // The direct (string) cast needs the scalar to be a string or null. DBNull or another
            // type makes it throw.
            wynik.ListaPoprzednichZaliczek = (string)cmdListaPoprzednichZaliczek.ExecuteScalar();

            return wynik;

        }
    }
}
