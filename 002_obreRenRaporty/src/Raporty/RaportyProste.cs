// Plainest forms of the report layouts the screens name and the tree lacks: each binds the data it is given
// (the layouts themselves, with their bands and labels, are the report-layout issue's work).
using System.Collections;
using System.Collections.Generic;

namespace obreRen.Raporty.Raporty
{
    /// <summary>
    /// A report without its own layout: shows the rows it is given (a list as is, any other object as one row)
    /// under the header and footer of rapWzorzec.
    /// </summary>
    public class RaportProsty : rapWzorzec
    {
        public void WypelnijRaport(object dane, object parametry = null)
        {
            DataSource = dane is IList ? dane : new List<object> { dane };
        }
    }
    public class RapAnalizaRozrachunkowUOKiK : RaportProsty { }
    public class RapAnalizaZadluzenIObrotowKontrahentow : RaportProsty { }
    public class RapAnalizaZadluzenWgTerminowPlatnosciKontrahentami : RaportProsty { }
    public class RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiTmpV2 : RaportProsty { }
    public class RapAnalizaZaplatWgTerZapAnalitycznie : RaportProsty { }
    public class RapBilansZamkniecia : RaportProsty { }
    public class RapDeklaracjeJPKV7Analiza : RaportProsty { }
    public class RapDostawyNiefakturowaneMaterialowITowarow : RaportProsty { }
    public class RapDowodWplatyFak : RaportProsty { }
    public class RapEwidencjaKsiegowania : RaportProsty { }
    public class RapFakturaSprzedazyAnulowana : RaportProsty { }
    public class RapFakturaSprzedazyKrajowej : RaportProsty { }
    public class RapFakturaSprzedazyKrajowejKorekta : RaportProsty { }
    public class RapFakturaZaliczkowa : RaportProsty { }
    public class RapFakturyWewnetrzneKrajowe : RaportProsty { }
    public class RapFakturyWewnetrzneKrajoweRaportZbiorczy : RaportProsty { }
    public class RapKompensata : RaportProsty { }
    public class RapKompensataValbebex : RaportProsty { }
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt : RaportProsty { }
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw : RaportProsty { }
    public class RapKorektaVatOdNiesciagalnychNaleznosciZestawienieZaplat : RaportProsty { }
    public class RapMaterialyITowaryWDrodze : RaportProsty { }
    public class RapNabycieWewnatrzwspolnotowe : RaportProsty { }
    public class RapNabycieWewnatrzwspolnotoweRaportZbiorczy : RaportProsty { }
    public class RapNiepotwierdzoneKorekty : RaportProsty { }
    public class RapNotyOU : RaportProsty { }
    public class RapNotyOdsetkowe : RaportProsty { }
    public class RapNotyOdsetkoweWD : RaportProsty { }
    public class RapObrotyISalda2 : RaportProsty { }
    public class RapObrotyISalda2V2 : RaportProsty { }
    public class RapObrotyISaldaWgStatusowOdpisow : RaportProsty { }
    public class RapRejestrTaxFree : RaportProsty { }
    public class RapRejestrTaxFreeRaportZbiorczy : RaportProsty { }
    public class RapRejestryImport : RaportProsty { }
    public class RapRejestryVatSprzedazKrajowa : RaportProsty { }
    public class RapRejestryVatSprzedazKrajowaOPn : RaportProsty { }
    public class RapRejestryVatSprzedazKrajowaRaportZbiorczy : RaportProsty { }
    public class RapRejestryVatZakupyKrajoweOPn : RaportProsty { }
    public class RapRejestryVatZakupyKrajoweRaportZbiorczy : RaportProsty { }
    public class RapRozliczeniePrzychoduRozchodu : RaportProsty { }
    public class RapRozliczenieWplatyD : RaportProsty { }
    public class RapRozliczenieZakupuMaterialowITowarow : RaportProsty { }
    public class RapSKthHistoriaStatusowVat : RaportProsty { }
    public class RapSlPlanKont : RaportProsty { }
    public class RapSlPlanKontInfSz : RaportProsty { }
    public class RapStanKontRozrachunkowych : RaportProsty { }
    public class RapWezwanieDoZaplatyNaleznosciPrzedsadowe : RaportProsty { public void Wypelnij(object dane, object parametry) => WypelnijRaport(dane, parametry); }
    public class RapWezwanieDoZaplatyNaleznosciPrzedsadoweATS : RaportProsty { public void Wypelnij(object dane, object parametry) => WypelnijRaport(dane, parametry); }
    public class RapWezwanieDoZaplatyNaleznosciPrzedsadoweV2 : RaportProsty { public void Wypelnij(object dane, object parametry) => WypelnijRaport(dane, parametry); }
    public class RapWyciagBankowy : RaportProsty { }
    public class RapWydrukFakturySprzedazySpecyfikacja : RaportProsty { }
    public class RapWydruk_JPK_2 : RaportProsty { }
    public class RapWydruk_JPK_2_V2 : RaportProsty { }
    public class RapZestawienieAnulowanychKorekt : RaportProsty { }
    public class RapZestawienieDokumentowProstych : RaportProsty { }
    public class RapZestawienieKsiegowan : RaportProsty { }
    public class RapZestawienieKsiegowan2 : RaportProsty { }
    public class RapZestawienieNaleznosciWgStatusowOdpisow : RaportProsty { }
    public class RapZestawienieOdpisow : RaportProsty { }
    public class RapZestawieniePodatkuVatNastepnychOkresow : RaportProsty { }
    public class RapZestawienieTransakcji1 : RaportProsty { public void WypelnijRaport(object dane, object podsumowanie, object parametry) => WypelnijRaport(dane, parametry); }
    public class RapZestawienieTransakcjiRozrachunkiPozostale : RaportProsty { }
    public class RapZestawienieZakupowISprzedazyWgRejestrow : RaportProsty { }
    public class RapZestawienieZakupowISprzedazyWgRejestrow_v2 : RaportProsty { }
    public class RapZobowiazaniaINaleznosciDatamiPlatnosci : RaportProsty { }
    public class RapZobowiazaniaINaleznosciRozliczoneUOKiK : RaportProsty { }
    public class SubRapRejestryVatZakupyKrajoweRI : RaportProsty { }
    // Layouts the invoice print dialogs choose by kind (export and EU corrections and cancellations).
    public class RapFakturaSprzedazyExp : RaportProsty { }
    public class RapFakturaSprzedazyExpKorekta : RaportProsty { }
    public class RapFakturaSprzedazyExpDokumentAnulowania : RaportProsty { }
    public class RapFakturaSprzedazyUEKorekta : RaportProsty { }
    public class RapFakturaSprzedazyUEDokumentAnulowania : RaportProsty { }
}
