/*
 * Collects print data for one settlement invoice identified by AltKeyFak. It runs six stored
 * procedures in turn, each through its own command, and stores each result in its own field of
 * DokumentRozliczeniowyDane. Five results are row lists mapped by GetListEF, and the last is one
 * string read with ExecuteScalar. Only AltKeyFak and Specyfikacja are sent to the database.
 * ZwrocPustaListe, Duplikat and CzyDrukowacDateSprzedazy are carried but not used here.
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

    public class FakturaDokumentRozliczeniowyParametry
    {
        public Guid AltKeyFak { get; set;}
        public string Specyfikacja { get; set;}
        public string ZwrocPustaListe { get; set;}
        public bool Duplikat { get; set;}
        public bool CzyDrukowacDateSprzedazy{ get; set; }
    }

    public class DokumentRozliczeniowyDane
    {
        public List<FakturaSprzedazyKrajowejNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaSprzedazyKrajowejPozycjaDTO> FakturaPozycja { get; set; }
        public List<FakturaRozliczeniowaPodsumowanieDTO> FakturaRozliczeniowaPodsumowanie { get; set; }
        public List<FakturaRozliczeniowaLacznaWartoscPodsumowanieDTO> FakturaRozliczeniowaLacznaWartoscPodsumowanie { get; set; }
        public List<FakturaSprzedazyKrajowejPodsumowanieDTO> FakturaPodsumowanie { get; set; }
        public string ListaPoprzednichZaliczek { get; set; }

    }



    public class RapFakturaDokumentRozliczeniowyDAL : RaportyDAL
    {
        public RapFakturaDokumentRozliczeniowyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public DokumentRozliczeniowyDane Wykonaj(FakturaDokumentRozliczeniowyParametry parametryRaportu)
        {
            DokumentRozliczeniowyDane wynik = new DokumentRozliczeniowyDane();

            // No call uses another call's result, so the order of the steps only decides the order
            // in which the fields are filled.
            var cmdNaglowekStopka = db.StoredProc("FAW__FAKTURA_NAGLOWEK_STOPKA",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.NaglowekStopkaDane = cmdNaglowekStopka.GetListEF<FakturaSprzedazyKrajowejNaglowekStopkaDTO>();

            // Only the line-item procedure receives Specyfikacja in addition to the invoice key.
            var cmdFakturaPozycja = db.StoredProc("FAW__FAKTURA_POZ",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja)
            );

            wynik.FakturaPozycja = cmdFakturaPozycja.GetListEF<FakturaSprzedazyKrajowejPozycjaDTO>();


            var cmdFakturaRozliczeniowaPodsumowanie = db.StoredProc("FAW__FAKTURA_ROZLICZENIOWA_PODS",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.FakturaRozliczeniowaPodsumowanie = cmdFakturaRozliczeniowaPodsumowanie.GetListEF<FakturaRozliczeniowaPodsumowanieDTO>();

            // This procedure and the previous-advances one take the key as @P_ALT_KEY_FAK, while
            // the others use @ALT_KEY_FAK. Each name must match the parameter declared by its
            // procedure.
            var cmdFakturaRozliczeniowaLaczna = db.StoredProc("FAW__FAKTURA_ROZLICZENIOWA_LACZNA_WARTOSC_PODS",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.FakturaRozliczeniowaLacznaWartoscPodsumowanie = cmdFakturaRozliczeniowaLaczna.GetListEF<FakturaRozliczeniowaLacznaWartoscPodsumowanieDTO>();


            var cmdFakturaPodsumowanie = db.StoredProc("FAW__FAKTURA_PODS",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            wynik.FakturaPodsumowanie = cmdFakturaPodsumowanie.GetListEF<FakturaSprzedazyKrajowejPodsumowanieDTO>();



            var cmdListaPoprzednichZaliczek = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_LISTA_POPRZEDNICH_ZALICZEK",
                new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak)
            );

            // The direct (string) cast needs the scalar to be a string or null. Any other type,
            // DBNull included, makes the cast throw.
            wynik.ListaPoprzednichZaliczek = (string)cmdListaPoprzednichZaliczek.ExecuteScalar();

            return wynik;

        }
    }
}
