/*
 * Gathers the data for one report by running five stored procedures in turn, all keyed by the same
 * parametryRaportu.AltKeyFak, and stores each result in a property of a new
 * FakturaKorektaZamowieniaDane. Two of the calls also pass Specyfikacja. The third reads five
 * result sets through one reader, and the last reads a single scalar string.
 */
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    public class RapFakturaKorektaZamowieniaDAL :RaportyDAL
    {
        public RapFakturaKorektaZamowieniaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public FakturaKorektaZamowieniaDane Wykonaj(FakturaKorektaZamowieniaParametry parametryRaportu)
        {
            FakturaKorektaZamowieniaDane daneRaportu = new FakturaKorektaZamowieniaDane();

            var scm1 = db.StoredProc("FAW__FAKTURA_KOREKTA_ZALICZKI_NAGLOWEK_STOPKA", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            daneRaportu.NaglowekStopkaDane = scm1.GetListEF<FakturaKorektaZaliczkiNaglowekStopkaDTO>();

            var scm2 = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_POZ", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja));
            daneRaportu.PozycjaDane = scm2.GetListEF<FakturaZaliczkowaPozycjaDTO>();

            var scm3 = db.StoredProc("FAW__FAKTURA_KOREKTA_ZAMOWIENIA_ZALICZKI", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            // The result sets are read strictly in order, each NextResult moving past the set just
            // read. The first three map to T1DTO lists and the last two to T2DTO lists, so
            // swapping or dropping a NextResult would put rows into the wrong property or the
            // wrong DTO type.
            scm3.ExecuteReaderEF(reader =>
            {
                daneRaportu.KorektaZamowieniaZaliczkiRS1 = reader.GetListEF<FakturaKorektaZamowieniaZaliczkiT1DTO>();
                reader.NextResult();
                daneRaportu.KorektaZamowieniaZaliczkiRS2 = reader.GetListEF<FakturaKorektaZamowieniaZaliczkiT1DTO>();
                reader.NextResult();
                daneRaportu.KorektaZamowieniaZaliczkiRS3 = reader.GetListEF<FakturaKorektaZamowieniaZaliczkiT1DTO>();
                reader.NextResult();
                daneRaportu.KorektaZamowieniaZaliczkiRS4 = reader.GetListEF<FakturaKorektaZamowieniaZaliczkiT2DTO>();
                reader.NextResult();
                daneRaportu.KorektaZamowieniaZaliczkiRS5 = reader.GetListEF<FakturaKorektaZamowieniaZaliczkiT2DTO>();
            });

            var scm4 = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_POPRZEDNIE_POZ",
                new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja));
            daneRaportu.PozycjaDanePoprzednie = scm4.GetListEF<FakturaZaliczkowaPoprzedniePozDTO>();

            // Unlike the other four calls, this one passes the key as @P_ALT_KEY_FAK, so the name
            // must match this procedure's own parameter.
            var scm5 = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_LISTA_POPRZEDNICH_ZALICZEK", new SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            // The result is cast, not converted: a null result leaves the property null, and any
            // non-string value, DBNull included, makes the cast throw.
            daneRaportu.ListaPoprzednichZaliczek = (string)scm5.ExecuteScalar();

            return daneRaportu;
        }
    }
}
