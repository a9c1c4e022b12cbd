namespace obreRen.Hurt.wseDokumenty {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", ConfigurationName="wseDokumenty.eDokumentyWSSoap")]
    public interface eDokumentyWSSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentWyslijDoOdbiorcy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentWyslijDoOdbiorcyResponse DokumentWyslijDoOdbiorcy(DokumentWyslijDoOdbiorcyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentWyslijDoOdbiorcy", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentWyslijDoOdbiorcyResponse> DokumentWyslijDoOdbiorcyAsync(DokumentWyslijDoOdbiorcyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentWycofajStatusObieguZaksiegowan" +
            "e", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentWycofajStatusObieguZaksiegowaneResponse DokumentWycofajStatusObieguZaksiegowane(DokumentWycofajStatusObieguZaksiegowaneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentWycofajStatusObieguZaksiegowan" +
            "e", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentWycofajStatusObieguZaksiegowaneResponse> DokumentWycofajStatusObieguZaksiegowaneAsync(DokumentWycofajStatusObieguZaksiegowaneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/Execute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecuteResponse Execute(ExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/Execute", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteResponse> ExecuteAsync(ExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentCzyMoznaZmienicStatusObiegu" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentCzyMoznaZmienicStatusObieguResponse DokumentCzyMoznaZmienicStatusObiegu(DokumentCzyMoznaZmienicStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentCzyMoznaZmienicStatusObiegu" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentCzyMoznaZmienicStatusObieguResponse> DokumentCzyMoznaZmienicStatusObieguAsync(DokumentCzyMoznaZmienicStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienStatusObiegu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZmienStatusObieguResponse DokumentZmienStatusObiegu(DokumentZmienStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienStatusObiegu", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZmienStatusObieguResponse> DokumentZmienStatusObieguAsync(DokumentZmienStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienDatePotwierdzeniaDostaw" +
            "y", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZmienDatePotwierdzeniaDostawyResponse DokumentZmienDatePotwierdzeniaDostawy(DokumentZmienDatePotwierdzeniaDostawyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienDatePotwierdzeniaDostaw" +
            "y", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZmienDatePotwierdzeniaDostawyResponse> DokumentZmienDatePotwierdzeniaDostawyAsync(DokumentZmienDatePotwierdzeniaDostawyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocCSV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocCSVResponse DokumentZwrocCSV(DokumentZwrocCSVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocCSV", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocCSVResponse> DokumentZwrocCSVAsync(DokumentZwrocCSVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/RalmebexDokumentyLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RalmebexDokumentyListaResponse RalmebexDokumentyLista(RalmebexDokumentyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/RalmebexDokumentyLista", ReplyAction="*")]
        System.Threading.Tasks.Task<RalmebexDokumentyListaResponse> RalmebexDokumentyListaAsync(RalmebexDokumentyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/Call", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Call(string par);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/Call", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CallAsync(string par);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/LoginSprawdzCzyIstnieje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginSprawdzCzyIstniejeResponse LoginSprawdzCzyIstnieje(LoginSprawdzCzyIstniejeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/LoginSprawdzCzyIstnieje", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginSprawdzCzyIstniejeResponse> LoginSprawdzCzyIstniejeAsync(LoginSprawdzCzyIstniejeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSSprawdzFirmeWgNip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSSprawdzFirmeWgNipResponse UzytkownikPSSprawdzFirmeWgNip(UzytkownikPSSprawdzFirmeWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSSprawdzFirmeWgNip", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSSprawdzFirmeWgNipResponse> UzytkownikPSSprawdzFirmeWgNipAsync(UzytkownikPSSprawdzFirmeWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajFirmeWgNip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSDodajFirmeWgNipResponse UzytkownikPSDodajFirmeWgNip(UzytkownikPSDodajFirmeWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajFirmeWgNip", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSDodajFirmeWgNipResponse> UzytkownikPSDodajFirmeWgNipAsync(UzytkownikPSDodajFirmeWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/CRM_DodajAkceptacje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CRM_DodajAkceptacjeResponse CRM_DodajAkceptacje(CRM_DodajAkceptacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/CRM_DodajAkceptacje", ReplyAction="*")]
        System.Threading.Tasks.Task<CRM_DodajAkceptacjeResponse> CRM_DodajAkceptacjeAsync(CRM_DodajAkceptacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardPlikiDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ITCardPlikiDodajResponse ITCardPlikiDodaj(ITCardPlikiDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardPlikiDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<ITCardPlikiDodajResponse> ITCardPlikiDodajAsync(ITCardPlikiDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardFakturyDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ITCardFakturyDodajResponse ITCardFakturyDodaj(ITCardFakturyDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardFakturyDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<ITCardFakturyDodajResponse> ITCardFakturyDodajAsync(ITCardFakturyDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardRaportyDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ITCardRaportyDodajResponse ITCardRaportyDodaj(ITCardRaportyDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardRaportyDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<ITCardRaportyDodajResponse> ITCardRaportyDodajAsync(ITCardRaportyDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardZaakceptujPlikDoImportu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ITCardZaakceptujPlikDoImportuResponse ITCardZaakceptujPlikDoImportu(ITCardZaakceptujPlikDoImportuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ITCardZaakceptujPlikDoImportu", ReplyAction="*")]
        System.Threading.Tasks.Task<ITCardZaakceptujPlikDoImportuResponse> ITCardZaakceptujPlikDoImportuAsync(ITCardZaakceptujPlikDoImportuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbListaXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkceptOdbListaXmlResponse AkceptOdbListaXml(AkceptOdbListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbListaXml", ReplyAction="*")]
        System.Threading.Tasks.Task<AkceptOdbListaXmlResponse> AkceptOdbListaXmlAsync(AkceptOdbListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbDaneXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkceptOdbDaneXmlResponse AkceptOdbDaneXml(AkceptOdbDaneXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbDaneXml", ReplyAction="*")]
        System.Threading.Tasks.Task<AkceptOdbDaneXmlResponse> AkceptOdbDaneXmlAsync(AkceptOdbDaneXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/WyszukajKontrahentowWSynorixXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WyszukajKontrahentowWSynorixXmlResponse WyszukajKontrahentowWSynorixXml(WyszukajKontrahentowWSynorixXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/WyszukajKontrahentowWSynorixXml", ReplyAction="*")]
        System.Threading.Tasks.Task<WyszukajKontrahentowWSynorixXmlResponse> WyszukajKontrahentowWSynorixXmlAsync(WyszukajKontrahentowWSynorixXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkceptOdbDodajResponse AkceptOdbDodaj(AkceptOdbDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<AkceptOdbDodajResponse> AkceptOdbDodajAsync(AkceptOdbDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbZmien", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkceptOdbZmienResponse AkceptOdbZmien(AkceptOdbZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbZmien", ReplyAction="*")]
        System.Threading.Tasks.Task<AkceptOdbZmienResponse> AkceptOdbZmienAsync(AkceptOdbZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkceptOdbUsunResponse AkceptOdbUsun(AkceptOdbUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/AkceptOdbUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<AkceptOdbUsunResponse> AkceptOdbUsunAsync(AkceptOdbUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDane", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikDaneResponse ZalacznikDane(ZalacznikDaneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDane", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikDaneResponse> ZalacznikDaneAsync(ZalacznikDaneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaUtworzObrazDuplikatuWZalaczniku" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaUtworzObrazDuplikatuWZalacznikuResponse FakturaUtworzObrazDuplikatuWZalaczniku(FakturaUtworzObrazDuplikatuWZalacznikuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaUtworzObrazDuplikatuWZalaczniku" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaUtworzObrazDuplikatuWZalacznikuResponse> FakturaUtworzObrazDuplikatuWZalacznikuAsync(FakturaUtworzObrazDuplikatuWZalacznikuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/SlAplikacjiNadListaXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SlAplikacjiNadListaXmlResponse SlAplikacjiNadListaXml(SlAplikacjiNadListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/SlAplikacjiNadListaXml", ReplyAction="*")]
        System.Threading.Tasks.Task<SlAplikacjiNadListaXmlResponse> SlAplikacjiNadListaXmlAsync(SlAplikacjiNadListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmyDaneXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmyDaneXmlResponse FirmyDaneXml(FirmyDaneXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmyDaneXml", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmyDaneXmlResponse> FirmyDaneXmlAsync(FirmyDaneXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocAdresyEmailXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocAdresyEmailXmlResponse DokumentZwrocAdresyEmailXml(DokumentZwrocAdresyEmailXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocAdresyEmailXml", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocAdresyEmailXmlResponse> DokumentZwrocAdresyEmailXmlAsync(DokumentZwrocAdresyEmailXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentWyslijEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentWyslijEmailResponse DokumentWyslijEmail(DokumentWyslijEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentWyslijEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentWyslijEmailResponse> DokumentWyslijEmailAsync(DokumentWyslijEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikZmienHaslo2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikZmienHaslo2Response UzytkownikZmienHaslo2(UzytkownikZmienHaslo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikZmienHaslo2", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikZmienHaslo2Response> UzytkownikZmienHaslo2Async(UzytkownikZmienHaslo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwKancelariaEksport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaWwwKancelariaEksportResponse DokumentyListaWwwKancelariaEksport(DokumentyListaWwwKancelariaEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwKancelariaEksport", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaWwwKancelariaEksportResponse> DokumentyListaWwwKancelariaEksportAsync(DokumentyListaWwwKancelariaEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEObiegEksport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaWwwEObiegEksportResponse DokumentyListaWwwEObiegEksport(DokumentyListaWwwEObiegEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEObiegEksport", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaWwwEObiegEksportResponse> DokumentyListaWwwEObiegEksportAsync(DokumentyListaWwwEObiegEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEWyslaneEksport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaWwwEWyslaneEksportResponse DokumentyListaWwwEWyslaneEksport(DokumentyListaWwwEWyslaneEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEWyslaneEksport", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaWwwEWyslaneEksportResponse> DokumentyListaWwwEWyslaneEksportAsync(DokumentyListaWwwEWyslaneEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEWyslaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaWwwEWyslaneXMLResponse DokumentyListaWwwEWyslaneXML(DokumentyListaWwwEWyslaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEWyslaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaWwwEWyslaneXMLResponse> DokumentyListaWwwEWyslaneXMLAsync(DokumentyListaWwwEWyslaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentInformacjeWwwEWyslaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentInformacjeWwwEWyslaneXMLResponse DokumentInformacjeWwwEWyslaneXML(DokumentInformacjeWwwEWyslaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentInformacjeWwwEWyslaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentInformacjeWwwEWyslaneXMLResponse> DokumentInformacjeWwwEWyslaneXMLAsync(DokumentInformacjeWwwEWyslaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentLogZwrocWwwEWyslaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentLogZwrocWwwEWyslaneXMLResponse DokumentLogZwrocWwwEWyslaneXML(DokumentLogZwrocWwwEWyslaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentLogZwrocWwwEWyslaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentLogZwrocWwwEWyslaneXMLResponse> DokumentLogZwrocWwwEWyslaneXMLAsync(DokumentLogZwrocWwwEWyslaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienUwagiStatusuObiegu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZmienUwagiStatusuObieguResponse DokumentZmienUwagiStatusuObiegu(DokumentZmienUwagiStatusuObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienUwagiStatusuObiegu", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZmienUwagiStatusuObieguResponse> DokumentZmienUwagiStatusuObieguAsync(DokumentZmienUwagiStatusuObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwPrzegladDokumentowEks" +
            "port", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaWwwPrzegladDokumentowEksportResponse DokumentyListaWwwPrzegladDokumentowEksport(DokumentyListaWwwPrzegladDokumentowEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwPrzegladDokumentowEks" +
            "port", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaWwwPrzegladDokumentowEksportResponse> DokumentyListaWwwPrzegladDokumentowEksportAsync(DokumentyListaWwwPrzegladDokumentowEksportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEObiegXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaWwwEObiegXMLResponse DokumentyListaWwwEObiegXML(DokumentyListaWwwEObiegXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwEObiegXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaWwwEObiegXMLResponse> DokumentyListaWwwEObiegXMLAsync(DokumentyListaWwwEObiegXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwKancelariaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaWwwKancelariaXMLResponse DokumentyListaWwwKancelariaXML(DokumentyListaWwwKancelariaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaWwwKancelariaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaWwwKancelariaXMLResponse> DokumentyListaWwwKancelariaXMLAsync(DokumentyListaWwwKancelariaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocTrescZTranslacja_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocTrescZTranslacja_v2Response DokumentZwrocTrescZTranslacja_v2(DokumentZwrocTrescZTranslacja_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocTrescZTranslacja_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocTrescZTranslacja_v2Response> DokumentZwrocTrescZTranslacja_v2Async(DokumentZwrocTrescZTranslacja_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/__Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string __Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/__Test", ReplyAction="*")]
        System.Threading.Tasks.Task<string> __TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/IHurt_ZamowieniaListaXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IHurt_ZamowieniaListaXmlResponse IHurt_ZamowieniaListaXml(IHurt_ZamowieniaListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/IHurt_ZamowieniaListaXml", ReplyAction="*")]
        System.Threading.Tasks.Task<IHurt_ZamowieniaListaXmlResponse> IHurt_ZamowieniaListaXmlAsync(IHurt_ZamowieniaListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/IHurt_NadawcyZamowienListaXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IHurt_NadawcyZamowienListaXmlResponse IHurt_NadawcyZamowienListaXml(IHurt_NadawcyZamowienListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/IHurt_NadawcyZamowienListaXml", ReplyAction="*")]
        System.Threading.Tasks.Task<IHurt_NadawcyZamowienListaXmlResponse> IHurt_NadawcyZamowienListaXmlAsync(IHurt_NadawcyZamowienListaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/OBREREN_PotwierdzKorekte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OBREREN_PotwierdzKorekteResponse OBREREN_PotwierdzKorekte(OBREREN_PotwierdzKorekteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/OBREREN_PotwierdzKorekte", ReplyAction="*")]
        System.Threading.Tasks.Task<OBREREN_PotwierdzKorekteResponse> OBREREN_PotwierdzKorekteAsync(OBREREN_PotwierdzKorekteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/TestPolaczeniaZWebService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPolaczeniaZWebServiceResponse TestPolaczeniaZWebService(TestPolaczeniaZWebServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/TestPolaczeniaZWebService", ReplyAction="*")]
        System.Threading.Tasks.Task<TestPolaczeniaZWebServiceResponse> TestPolaczeniaZWebServiceAsync(TestPolaczeniaZWebServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajWgNip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentDodajWgNipResponse DokumentDodajWgNip(DokumentDodajWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajWgNip", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentDodajWgNipResponse> DokumentDodajWgNipAsync(DokumentDodajWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentDodajResponse DokumentDodaj(DokumentDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentDodajResponse> DokumentDodajAsync(DokumentDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajWgNip_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentDodajWgNip_v2Response DokumentDodajWgNip_v2(DokumentDodajWgNip_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajWgNip_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentDodajWgNip_v2Response> DokumentDodajWgNip_v2Async(DokumentDodajWgNip_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajWgNip_v2_old", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentDodajWgNip_v2_oldResponse DokumentDodajWgNip_v2_old(DokumentDodajWgNip_v2_oldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajWgNip_v2_old", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentDodajWgNip_v2_oldResponse> DokumentDodajWgNip_v2_oldAsync(DokumentDodajWgNip_v2_oldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaIdXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaIdXMLResponse FakturyListaIdXML(FakturyListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaIdXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaIdXMLResponse> FakturyListaIdXMLAsync(FakturyListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaIdXML_v5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaIdXML_v5Response FakturyListaIdXML_v5(FakturyListaIdXML_v5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaIdXML_v5", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaIdXML_v5Response> FakturyListaIdXML_v5Async(FakturyListaIdXML_v5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaIdXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaIdXMLResponse DokumentyListaIdXML(DokumentyListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaIdXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaIdXMLResponse> DokumentyListaIdXMLAsync(DokumentyListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaDodajResponse FakturaDodaj(FakturaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaDodajResponse> FakturaDodajAsync(FakturaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodaj_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaDodaj_v2Response FakturaDodaj_v2(FakturaDodaj_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodaj_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaDodaj_v2Response> FakturaDodaj_v2Async(FakturaDodaj_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodajWgNip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaDodajWgNipResponse FakturaDodajWgNip(FakturaDodajWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodajWgNip", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaDodajWgNipResponse> FakturaDodajWgNipAsync(FakturaDodajWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodajWgNip_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaDodajWgNip_v2Response FakturaDodajWgNip_v2(FakturaDodajWgNip_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodajWgNip_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaDodajWgNip_v2Response> FakturaDodajWgNip_v2Async(FakturaDodajWgNip_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocTresc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocTrescResponse DokumentZwrocTresc(DokumentZwrocTrescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocTresc", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocTrescResponse> DokumentZwrocTrescAsync(DokumentZwrocTrescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZwrocTresc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaZwrocTrescResponse FakturaZwrocTresc(FakturaZwrocTrescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZwrocTresc", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaZwrocTrescResponse> FakturaZwrocTrescAsync(FakturaZwrocTrescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentUsunResponse DokumentUsun(DokumentUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentUsunResponse> DokumentUsunAsync(DokumentUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneDodajPowiazanie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokPowiazaneDodajPowiazanieResponse DokPowiazaneDodajPowiazanie(DokPowiazaneDodajPowiazanieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneDodajPowiazanie", ReplyAction="*")]
        System.Threading.Tasks.Task<DokPowiazaneDodajPowiazanieResponse> DokPowiazaneDodajPowiazanieAsync(DokPowiazaneDodajPowiazanieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocStatusZgodnosci", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocStatusZgodnosciResponse DokumentZwrocStatusZgodnosci(DokumentZwrocStatusZgodnosciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocStatusZgodnosci", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocStatusZgodnosciResponse> DokumentZwrocStatusZgodnosciAsync(DokumentZwrocStatusZgodnosciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienStatusZgodnosci", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZmienStatusZgodnosciResponse DokumentZmienStatusZgodnosci(DokumentZmienStatusZgodnosciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienStatusZgodnosci", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZmienStatusZgodnosciResponse> DokumentZmienStatusZgodnosciAsync(DokumentZmienStatusZgodnosciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaIdPowiazanychXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokPowiazaneListaIdPowiazanychXMLResponse DokPowiazaneListaIdPowiazanychXML(DokPowiazaneListaIdPowiazanychXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaIdPowiazanychXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokPowiazaneListaIdPowiazanychXMLResponse> DokPowiazaneListaIdPowiazanychXMLAsync(DokPowiazaneListaIdPowiazanychXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaIdNadrzednychXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokPowiazaneListaIdNadrzednychXMLResponse DokPowiazaneListaIdNadrzednychXML(DokPowiazaneListaIdNadrzednychXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaIdNadrzednychXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokPowiazaneListaIdNadrzednychXMLResponse> DokPowiazaneListaIdNadrzednychXMLAsync(DokPowiazaneListaIdNadrzednychXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikDodajResponse ZalacznikDodaj(ZalacznikDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikDodajResponse> ZalacznikDodajAsync(ZalacznikDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodaj_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikDodaj_v2Response ZalacznikDodaj_v2(ZalacznikDodaj_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodaj_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikDodaj_v2Response> ZalacznikDodaj_v2Async(ZalacznikDodaj_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikZwrocResponse ZalacznikZwroc(ZalacznikZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikZwrocResponse> ZalacznikZwrocAsync(ZalacznikZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikZwroc_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikZwroc_v2Response ZalacznikZwroc_v2(ZalacznikZwroc_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikZwroc_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikZwroc_v2Response> ZalacznikZwroc_v2Async(ZalacznikZwroc_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikUsunResponse ZalacznikUsun(ZalacznikUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikUsunResponse> ZalacznikUsunAsync(ZalacznikUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikUsun_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikUsun_v2Response ZalacznikUsun_v2(ZalacznikUsun_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikUsun_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikUsun_v2Response> ZalacznikUsun_v2Async(ZalacznikUsun_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentUstawNumerSegregatora", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentUstawNumerSegregatoraResponse DokumentUstawNumerSegregatora(DokumentUstawNumerSegregatoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentUstawNumerSegregatora", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentUstawNumerSegregatoraResponse> DokumentUstawNumerSegregatoraAsync(DokumentUstawNumerSegregatoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentUstawZrodloPapieru", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentUstawZrodloPapieruResponse DokumentUstawZrodloPapieru(DokumentUstawZrodloPapieruRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentUstawZrodloPapieru", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentUstawZrodloPapieruResponse> DokumentUstawZrodloPapieruAsync(DokumentUstawZrodloPapieruRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocNumerSegregatora", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocNumerSegregatoraResponse DokumentZwrocNumerSegregatora(DokumentZwrocNumerSegregatoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocNumerSegregatora", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocNumerSegregatoraResponse> DokumentZwrocNumerSegregatoraAsync(DokumentZwrocNumerSegregatoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZwrocStatusObiegu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaZwrocStatusObieguResponse FakturaZwrocStatusObiegu(FakturaZwrocStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZwrocStatusObiegu", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaZwrocStatusObieguResponse> FakturaZwrocStatusObieguAsync(FakturaZwrocStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZmienStatusObiegu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaZmienStatusObieguResponse FakturaZmienStatusObiegu(FakturaZmienStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZmienStatusObiegu", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaZmienStatusObieguResponse> FakturaZmienStatusObieguAsync(FakturaZmienStatusObieguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneUsunPowiazanie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokPowiazaneUsunPowiazanieResponse DokPowiazaneUsunPowiazanie(DokPowiazaneUsunPowiazanieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneUsunPowiazanie", ReplyAction="*")]
        System.Threading.Tasks.Task<DokPowiazaneUsunPowiazanieResponse> DokPowiazaneUsunPowiazanieAsync(DokPowiazaneUsunPowiazanieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaCzyMozliweAnulowanie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaCzyMozliweAnulowanieResponse FakturaCzyMozliweAnulowanie(FakturaCzyMozliweAnulowanieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaCzyMozliweAnulowanie", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaCzyMozliweAnulowanieResponse> FakturaCzyMozliweAnulowanieAsync(FakturaCzyMozliweAnulowanieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaListyOdbiorcowXM" +
            "L", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaDlaListyOdbiorcowXMLResponse FakturyListaPelnaDlaListyOdbiorcowXML(FakturyListaPelnaDlaListyOdbiorcowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaListyOdbiorcowXM" +
            "L", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaDlaListyOdbiorcowXMLResponse> FakturyListaPelnaDlaListyOdbiorcowXMLAsync(FakturyListaPelnaDlaListyOdbiorcowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaFiltrowXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaDlaFiltrowXMLResponse FakturyListaPelnaDlaFiltrowXML(FakturyListaPelnaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaFiltrowXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaDlaFiltrowXMLResponse> FakturyListaPelnaDlaFiltrowXMLAsync(FakturyListaPelnaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocSzablonXsl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocSzablonXslResponse DokumentZwrocSzablonXsl(DokumentZwrocSzablonXslRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocSzablonXsl", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocSzablonXslResponse> DokumentZwrocSzablonXslAsync(DokumentZwrocSzablonXslRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZwrocSzablonXslPodgladXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZwrocSzablonXslPodgladXmlResponse ZwrocSzablonXslPodgladXml(ZwrocSzablonXslPodgladXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZwrocSzablonXslPodgladXml", ReplyAction="*")]
        System.Threading.Tasks.Task<ZwrocSzablonXslPodgladXmlResponse> ZwrocSzablonXslPodgladXmlAsync(ZwrocSzablonXslPodgladXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaPelnaPowiazanychXML" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokPowiazaneListaPelnaPowiazanychXMLResponse DokPowiazaneListaPelnaPowiazanychXML(DokPowiazaneListaPelnaPowiazanychXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaPelnaPowiazanychXML" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<DokPowiazaneListaPelnaPowiazanychXMLResponse> DokPowiazaneListaPelnaPowiazanychXMLAsync(DokPowiazaneListaPelnaPowiazanychXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZwrocDaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaZwrocDaneXMLResponse FakturaZwrocDaneXML(FakturaZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaZwrocDaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaZwrocDaneXMLResponse> FakturaZwrocDaneXMLAsync(FakturaZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikiListaPelnaDlaPaczkiFakturyXML" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse ZalacznikiListaPelnaDlaPaczkiFakturyXML(ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikiListaPelnaDlaPaczkiFakturyXML" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse> ZalacznikiListaPelnaDlaPaczkiFakturyXMLAsync(ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikZmienHaslo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikZmienHasloResponse UzytkownikZmienHaslo(UzytkownikZmienHasloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikZmienHaslo", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikZmienHasloResponse> UzytkownikZmienHasloAsync(UzytkownikZmienHasloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyWgStatusuObieguListaIdXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyWgStatusuObieguListaIdXMLResponse FakturyWgStatusuObieguListaIdXML(FakturyWgStatusuObieguListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyWgStatusuObieguListaIdXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyWgStatusuObieguListaIdXMLResponse> FakturyWgStatusuObieguListaIdXMLAsync(FakturyWgStatusuObieguListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyWgStatusuZgodnosciListaIdXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyWgStatusuZgodnosciListaIdXMLResponse FakturyWgStatusuZgodnosciListaIdXML(FakturyWgStatusuZgodnosciListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyWgStatusuZgodnosciListaIdXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyWgStatusuZgodnosciListaIdXMLResponse> FakturyWgStatusuZgodnosciListaIdXMLAsync(FakturyWgStatusuZgodnosciListaIdXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/CzyIstniejeDokument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CzyIstniejeDokumentResponse CzyIstniejeDokument(CzyIstniejeDokumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/CzyIstniejeDokument", ReplyAction="*")]
        System.Threading.Tasks.Task<CzyIstniejeDokumentResponse> CzyIstniejeDokumentAsync(CzyIstniejeDokumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/SprawdzParametryLogowania", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SprawdzParametryLogowaniaResponse SprawdzParametryLogowania(SprawdzParametryLogowaniaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/SprawdzParametryLogowania", ReplyAction="*")]
        System.Threading.Tasks.Task<SprawdzParametryLogowaniaResponse> SprawdzParametryLogowaniaAsync(SprawdzParametryLogowaniaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmyListaPelnaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmyListaPelnaXMLResponse FirmyListaPelnaXML(FirmyListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmyListaPelnaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmyListaPelnaXMLResponse> FirmyListaPelnaXMLAsync(FirmyListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrahenciListaPelnaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrahenciListaPelnaXMLResponse KontrahenciListaPelnaXML(KontrahenciListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrahenciListaPelnaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrahenciListaPelnaXMLResponse> KontrahenciListaPelnaXMLAsync(KontrahenciListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontroleAktywneListaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontroleAktywneListaXMLResponse KontroleAktywneListaXML(KontroleAktywneListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontroleAktywneListaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<KontroleAktywneListaXMLResponse> KontroleAktywneListaXMLAsync(KontroleAktywneListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaStronicowanaDlaFiltro" +
            "wXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse FakturyListaPelnaStronicowanaDlaFiltrowXML(FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaStronicowanaDlaFiltro" +
            "wXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse> FakturyListaPelnaStronicowanaDlaFiltrowXMLAsync(FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaHistoriaeObieg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaHistoriaeObiegResponse FakturaHistoriaeObieg(FakturaHistoriaeObiegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaHistoriaeObieg", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaHistoriaeObiegResponse> FakturaHistoriaeObiegAsync(FakturaHistoriaeObiegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaEtapyObieguListaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaEtapyObieguListaXMLResponse FakturaEtapyObieguListaXML(FakturaEtapyObieguListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaEtapyObieguListaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaEtapyObieguListaXMLResponse> FakturaEtapyObieguListaXMLAsync(FakturaEtapyObieguListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/PobranieDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PobranieDodajResponse PobranieDodaj(PobranieDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/PobranieDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<PobranieDodajResponse> PobranieDodajAsync(PobranieDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/Ping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/Ping", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyWgZmianNumeruSegregatoraLi" +
            "staXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyWgZmianNumeruSegregatoraListaXMLResponse DokumentyWgZmianNumeruSegregatoraListaXML(DokumentyWgZmianNumeruSegregatoraListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyWgZmianNumeruSegregatoraLi" +
            "staXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyWgZmianNumeruSegregatoraListaXMLResponse> DokumentyWgZmianNumeruSegregatoraListaXMLAsync(DokumentyWgZmianNumeruSegregatoraListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaNipOdbiorcyXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaDlaNipOdbiorcyXMLResponse FakturyListaPelnaDlaNipOdbiorcyXML(FakturyListaPelnaDlaNipOdbiorcyXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaNipOdbiorcyXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaDlaNipOdbiorcyXMLResponse> FakturyListaPelnaDlaNipOdbiorcyXMLAsync(FakturyListaPelnaDlaNipOdbiorcyXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikZalogowanyZwrocUprawnieniaXM" +
            "L", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikZalogowanyZwrocUprawnieniaXMLResponse UzytkownikZalogowanyZwrocUprawnieniaXML(UzytkownikZalogowanyZwrocUprawnieniaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikZalogowanyZwrocUprawnieniaXM" +
            "L", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikZalogowanyZwrocUprawnieniaXMLResponse> UzytkownikZalogowanyZwrocUprawnieniaXMLAsync(UzytkownikZalogowanyZwrocUprawnieniaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontroleListaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontroleListaXMLResponse KontroleListaXML(KontroleListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontroleListaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<KontroleListaXMLResponse> KontroleListaXMLAsync(KontroleListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolaDodajResponse KontrolaDodaj(KontrolaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolaDodajResponse> KontrolaDodajAsync(KontrolaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaZmien", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolaZmienResponse KontrolaZmien(KontrolaZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaZmien", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolaZmienResponse> KontrolaZmienAsync(KontrolaZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolaUsunResponse KontrolaUsun(KontrolaUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolaUsunResponse> KontrolaUsunAsync(KontrolaUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaStronicowanaDlaFiltro" +
            "w2XML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse FakturyListaPelnaStronicowanaDlaFiltrow2XML(FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaStronicowanaDlaFiltro" +
            "w2XML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse> FakturyListaPelnaStronicowanaDlaFiltrow2XMLAsync(FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerzyListaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolerzyListaXMLResponse KontrolerzyListaXML(KontrolerzyListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerzyListaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolerzyListaXMLResponse> KontrolerzyListaXMLAsync(KontrolerzyListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolerDodajResponse KontrolerDodaj(KontrolerDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolerDodajResponse> KontrolerDodajAsync(KontrolerDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerZmien", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolerZmienResponse KontrolerZmien(KontrolerZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerZmien", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolerZmienResponse> KontrolerZmienAsync(KontrolerZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolerUsunResponse KontrolerUsun(KontrolerUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolerUsunResponse> KontrolerUsunAsync(KontrolerUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaDodajKontrolera", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolaDodajKontroleraResponse KontrolaDodajKontrolera(KontrolaDodajKontroleraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaDodajKontrolera", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolaDodajKontroleraResponse> KontrolaDodajKontroleraAsync(KontrolaDodajKontroleraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaUsunKontrolera", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolaUsunKontroleraResponse KontrolaUsunKontrolera(KontrolaUsunKontroleraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaUsunKontrolera", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolaUsunKontroleraResponse> KontrolaUsunKontroleraAsync(KontrolaUsunKontroleraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerZwrocDaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolerZwrocDaneXMLResponse KontrolerZwrocDaneXML(KontrolerZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolerZwrocDaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolerZwrocDaneXMLResponse> KontrolerZwrocDaneXMLAsync(KontrolerZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaZwrocDaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KontrolaZwrocDaneXMLResponse KontrolaZwrocDaneXML(KontrolaZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/KontrolaZwrocDaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<KontrolaZwrocDaneXMLResponse> KontrolaZwrocDaneXMLAsync(KontrolaZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownicyWwwListaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownicyWwwListaXMLResponse UzytkownicyWwwListaXML(UzytkownicyWwwListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownicyWwwListaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownicyWwwListaXMLResponse> UzytkownicyWwwListaXMLAsync(UzytkownicyWwwListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikWwwDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikWwwDodajResponse UzytkownikWwwDodaj(UzytkownikWwwDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikWwwDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikWwwDodajResponse> UzytkownikWwwDodajAsync(UzytkownikWwwDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikWwwZmien", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikWwwZmienResponse UzytkownikWwwZmien(UzytkownikWwwZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikWwwZmien", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikWwwZmienResponse> UzytkownikWwwZmienAsync(UzytkownikWwwZmienRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikWwwZwrocDaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikWwwZwrocDaneXMLResponse UzytkownikWwwZwrocDaneXML(UzytkownikWwwZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikWwwZwrocDaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikWwwZwrocDaneXMLResponse> UzytkownikWwwZwrocDaneXMLAsync(UzytkownikWwwZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaFiltrowWgNipXML" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaDlaFiltrowWgNipXMLResponse FakturyListaPelnaDlaFiltrowWgNipXML(FakturyListaPelnaDlaFiltrowWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaDlaFiltrowWgNipXML" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaDlaFiltrowWgNipXMLResponse> FakturyListaPelnaDlaFiltrowWgNipXMLAsync(FakturyListaPelnaDlaFiltrowWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaPelnaPowiazanychWgNip" +
            "XML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse DokPowiazaneListaPelnaPowiazanychWgNipXML(DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokPowiazaneListaPelnaPowiazanychWgNip" +
            "XML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse> DokPowiazaneListaPelnaPowiazanychWgNipXMLAsync(DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikiListaPelnaDlaPaczkiFakturyW" +
            "gNipXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXML(ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikiListaPelnaDlaPaczkiFakturyW" +
            "gNipXML", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse> ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLAsync(ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodajWgNip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikDodajWgNipResponse ZalacznikDodajWgNip(ZalacznikDodajWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodajWgNip", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikDodajWgNipResponse> ZalacznikDodajWgNipAsync(ZalacznikDodajWgNipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodajWgNip_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZalacznikDodajWgNip_v2Response ZalacznikDodajWgNip_v2(ZalacznikDodajWgNip_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/ZalacznikDodajWgNip_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<ZalacznikDodajWgNip_v2Response> ZalacznikDodajWgNip_v2Async(ZalacznikDodajWgNip_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaHistoriaStatusowObieguListaXM" +
            "L", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaHistoriaStatusowObieguListaXMLResponse FakturaHistoriaStatusowObieguListaXML(FakturaHistoriaStatusowObieguListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaHistoriaStatusowObieguListaXM" +
            "L", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaHistoriaStatusowObieguListaXMLResponse> FakturaHistoriaStatusowObieguListaXMLAsync(FakturaHistoriaStatusowObieguListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaSprawdzCzyIstnieje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaSprawdzCzyIstniejeResponse FirmaSprawdzCzyIstnieje(FirmaSprawdzCzyIstniejeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaSprawdzCzyIstnieje", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaSprawdzCzyIstniejeResponse> FirmaSprawdzCzyIstniejeAsync(FirmaSprawdzCzyIstniejeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSDodajResponse UzytkownikPSDodaj(UzytkownikPSDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSDodajResponse> UzytkownikPSDodajAsync(UzytkownikPSDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajFirme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSDodajFirmeResponse UzytkownikPSDodajFirme(UzytkownikPSDodajFirmeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajFirme", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSDodajFirmeResponse> UzytkownikPSDodajFirmeAsync(UzytkownikPSDodajFirmeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSSprawdzFirme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSSprawdzFirmeResponse UzytkownikPSSprawdzFirme(UzytkownikPSSprawdzFirmeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSSprawdzFirme", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSSprawdzFirmeResponse> UzytkownikPSSprawdzFirmeAsync(UzytkownikPSSprawdzFirmeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDodajResponse FirmaDodaj(FirmaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaDodajResponse> FirmaDodajAsync(FirmaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikSprawdzCzyIstnieje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikSprawdzCzyIstniejeResponse UzytkownikSprawdzCzyIstnieje(UzytkownikSprawdzCzyIstniejeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikSprawdzCzyIstnieje", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikSprawdzCzyIstniejeResponse> UzytkownikSprawdzCzyIstniejeAsync(UzytkownikSprawdzCzyIstniejeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmyListaEmailXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmyListaEmailXMLResponse FirmyListaEmailXML(FirmyListaEmailXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmyListaEmailXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmyListaEmailXMLResponse> FirmyListaEmailXMLAsync(FirmyListaEmailXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodajZTranslacja", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturaDodajZTranslacjaResponse FakturaDodajZTranslacja(FakturaDodajZTranslacjaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturaDodajZTranslacja", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturaDodajZTranslacjaResponse> FakturaDodajZTranslacjaAsync(FakturaDodajZTranslacjaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaWgStatusowGospMagWg" +
            "StatusowObieguWgNipXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML(FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaWgStatusowGospMagWg" +
            "StatusowObieguWgNipXML", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse> FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLAsync(FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaWgStatusowGospMagWg" +
            "StatusowObieguWgNipXML_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2(FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FakturyListaPelnaWgStatusowGospMagWg" +
            "StatusowObieguWgNipXML_v2", ReplyAction="*")]
        System.Threading.Tasks.Task<FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response> FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Async(FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienStatusGospMag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZmienStatusGospMagResponse DokumentZmienStatusGospMag(DokumentZmienStatusGospMagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZmienStatusGospMag", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZmienStatusGospMagResponse> DokumentZmienStatusGospMagAsync(DokumentZmienStatusGospMagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajKluczPubliczny", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSDodajKluczPublicznyResponse UzytkownikPSDodajKluczPubliczny(UzytkownikPSDodajKluczPublicznyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajKluczPubliczny", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSDodajKluczPublicznyResponse> UzytkownikPSDodajKluczPublicznyAsync(UzytkownikPSDodajKluczPublicznyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/PunktySprzedazyListaPelnaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PunktySprzedazyListaPelnaXMLResponse PunktySprzedazyListaPelnaXML(PunktySprzedazyListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/PunktySprzedazyListaPelnaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<PunktySprzedazyListaPelnaXMLResponse> PunktySprzedazyListaPelnaXMLAsync(PunktySprzedazyListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajPunktSprzedazy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSDodajPunktSprzedazyResponse UzytkownikPSDodajPunktSprzedazy(UzytkownikPSDodajPunktSprzedazyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSDodajPunktSprzedazy", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSDodajPunktSprzedazyResponse> UzytkownikPSDodajPunktSprzedazyAsync(UzytkownikPSDodajPunktSprzedazyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSZmienDatyPunktuSprzedazy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSZmienDatyPunktuSprzedazyResponse UzytkownikPSZmienDatyPunktuSprzedazy(UzytkownikPSZmienDatyPunktuSprzedazyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSZmienDatyPunktuSprzedazy", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSZmienDatyPunktuSprzedazyResponse> UzytkownikPSZmienDatyPunktuSprzedazyAsync(UzytkownikPSZmienDatyPunktuSprzedazyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentSprawdzPlik", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentSprawdzPlikResponse DokumentSprawdzPlik(DokumentSprawdzPlikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentSprawdzPlik", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentSprawdzPlikResponse> DokumentSprawdzPlikAsync(DokumentSprawdzPlikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaPelnaStronicowanaDlaFil" +
            "trowXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaPelnaStronicowanaDlaFiltrowXMLResponse DokumentyListaPelnaStronicowanaDlaFiltrowXML(DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaPelnaStronicowanaDlaFil" +
            "trowXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaPelnaStronicowanaDlaFiltrowXMLResponse> DokumentyListaPelnaStronicowanaDlaFiltrowXMLAsync(DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSZablokujKlucz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSZablokujKluczResponse UzytkownikPSZablokujKlucz(UzytkownikPSZablokujKluczRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSZablokujKlucz", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSZablokujKluczResponse> UzytkownikPSZablokujKluczAsync(UzytkownikPSZablokujKluczRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSZwrocDaneKluczaXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UzytkownikPSZwrocDaneKluczaXmlResponse UzytkownikPSZwrocDaneKluczaXml(UzytkownikPSZwrocDaneKluczaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/UzytkownikPSZwrocDaneKluczaXml", ReplyAction="*")]
        System.Threading.Tasks.Task<UzytkownikPSZwrocDaneKluczaXmlResponse> UzytkownikPSZwrocDaneKluczaXmlAsync(UzytkownikPSZwrocDaneKluczaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/NadawcyListaPelnaXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NadawcyListaPelnaXMLResponse NadawcyListaPelnaXML(NadawcyListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/NadawcyListaPelnaXML", ReplyAction="*")]
        System.Threading.Tasks.Task<NadawcyListaPelnaXMLResponse> NadawcyListaPelnaXMLAsync(NadawcyListaPelnaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentSprawdzPodpis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentSprawdzPodpisResponse DokumentSprawdzPodpis(DokumentSprawdzPodpisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentSprawdzPodpis", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentSprawdzPodpisResponse> DokumentSprawdzPodpisAsync(DokumentSprawdzPodpisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaDodajAkceptacje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDodajAkceptacjeResponse FirmaDodajAkceptacje(FirmaDodajAkceptacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaDodajAkceptacje", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaDodajAkceptacjeResponse> FirmaDodajAkceptacjeAsync(FirmaDodajAkceptacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaZmienAkceptacje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaZmienAkceptacjeResponse FirmaZmienAkceptacje(FirmaZmienAkceptacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/FirmaZmienAkceptacje", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaZmienAkceptacjeResponse> FirmaZmienAkceptacjeAsync(FirmaZmienAkceptacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajIgnorujacBladWeryfikac" +
            "jiPodpisu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse DokumentDodajIgnorujacBladWeryfikacjiPodpisu(DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentDodajIgnorujacBladWeryfikac" +
            "jiPodpisu", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse> DokumentDodajIgnorujacBladWeryfikacjiPodpisuAsync(DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaPelnaDlaFiltrowXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaPelnaDlaFiltrowXMLResponse DokumentyListaPelnaDlaFiltrowXML(DokumentyListaPelnaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaPelnaDlaFiltrowXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaPelnaDlaFiltrowXMLResponse> DokumentyListaPelnaDlaFiltrowXMLAsync(DokumentyListaPelnaDlaFiltrowXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentHistoriaStatusowObieguListaX" +
            "ML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentHistoriaStatusowObieguListaXMLResponse DokumentHistoriaStatusowObieguListaXML(DokumentHistoriaStatusowObieguListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentHistoriaStatusowObieguListaX" +
            "ML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentHistoriaStatusowObieguListaXMLResponse> DokumentHistoriaStatusowObieguListaXMLAsync(DokumentHistoriaStatusowObieguListaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocDaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocDaneXMLResponse DokumentZwrocDaneXML(DokumentZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocDaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocDaneXMLResponse> DokumentZwrocDaneXMLAsync(DokumentZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyZwrocDaneXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyZwrocDaneXMLResponse DokumentyZwrocDaneXML(DokumentyZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyZwrocDaneXML", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyZwrocDaneXMLResponse> DokumentyZwrocDaneXMLAsync(DokumentyZwrocDaneXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaPelnaStronicowanaXM" +
            "L", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentyListaPelnaStronicowanaXMLResponse DokumentyListaPelnaStronicowanaXML(DokumentyListaPelnaStronicowanaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentyListaPelnaStronicowanaXM" +
            "L", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentyListaPelnaStronicowanaXMLResponse> DokumentyListaPelnaStronicowanaXMLAsync(DokumentyListaPelnaStronicowanaXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocTrescZTranslacja", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DokumentZwrocTrescZTranslacjaResponse DokumentZwrocTrescZTranslacja(DokumentZwrocTrescZTranslacjaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokumentyWS/DokumentZwrocTrescZTranslacja", ReplyAction="*")]
        System.Threading.Tasks.Task<DokumentZwrocTrescZTranslacjaResponse> DokumentZwrocTrescZTranslacjaAsync(DokumentZwrocTrescZTranslacjaRequest request);
    }
}
