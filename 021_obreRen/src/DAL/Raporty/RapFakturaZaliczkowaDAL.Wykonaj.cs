/*
 * Gathers everything an advance invoice printout needs by running five stored procedures one after
 * another and storing each result list in its own property of a single FakturaZaliczkowaDane,
 * which is then returned. Every call is keyed by the same AltKeyFak. The item query also takes
 * Specyfikacja, and the two previous-advance queries take ZwrocPustaListe. GetListEF maps each
 * result set into its own DTO type, so the calls share only the db helper and the parameter
 * object.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class RapFakturaZaliczkowaDAL : RaportyDAL
    {
        public RapFakturaZaliczkowaDAL(ParametryFK parametry) : base(parametry) { }

        public FakturaZaliczkowaDane Wykonaj(FakturaZaliczkowaParametry parametryRaportu)
        {
            FakturaZaliczkowaDane dane = new FakturaZaliczkowaDane();

            // Header and footer rows use the parameter name @ALT_KEY_FAK, while the two procedures
            // further down expect @P_ALT_KEY_FAK for the same value.
            SqlCommandHelper commandInfoFirmy = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_NAGLOWEK_STOPKA",
                new System.Data.SqlClient.SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            dane.NaglowekStopkaDane = commandInfoFirmy.GetListEF<FakturaZaliczkowaNaglowekStopkaDTO>();

            SqlCommandHelper commandPozycja = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_POZ",
                new System.Data.SqlClient.SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new System.Data.SqlClient.SqlParameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja));
            dane.PozycjaDane = commandPozycja.GetListEF<FakturaZaliczkowaPozycjaDTO>();

            SqlCommandHelper commandPodsumowanie = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_PODS",
                new System.Data.SqlClient.SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            dane.PodsumowanieDane = commandPodsumowanie.GetListEF<FakturaZaliczkowaPodsumowanieDTO>();

            // ZwrocPustaListe goes unchanged to this procedure and the next one; nothing in this
            // method acts on it.
            SqlCommandHelper commandPoprzednieZaliczkiPods = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_POPRZEDNIE_ZALICZKI_PODS",
                new System.Data.SqlClient.SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new System.Data.SqlClient.SqlParameter("@P_ZWROC_PUSTA_LISTE", parametryRaportu.ZwrocPustaListe));
            dane.PoprzednieZaliczkiPodsDane = commandPoprzednieZaliczkiPods.GetListEF<FakturaZaliczkowaPoprzednieZaliczkiPodsDTO>();

            SqlCommandHelper commandLacznaWartoscPods = db.StoredProc("FAW__FAKTURA_ZALICZKOWA_LACZNA_WARTOSC_PODS",
                new System.Data.SqlClient.SqlParameter("@P_ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new System.Data.SqlClient.SqlParameter("@P_ZWROC_PUSTA_LISTE", parametryRaportu.ZwrocPustaListe));
            dane.LacznaWartoscPods = commandLacznaWartoscPods.GetListEF<FakturaZaliczkowaLacznaWartoscPodsDTO>();

            return dane;
        }
    }
}
