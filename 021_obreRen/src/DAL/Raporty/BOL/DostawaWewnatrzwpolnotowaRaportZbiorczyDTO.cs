namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Elektroniczny_WeWs_Akcept_Rodzaj].
    /// </summary>
    public class DostawaWewnatrzwpolnotowaRaportZbiorczyDTO
    {
        /// <summary>
        /// Pole Rejestr jest wypełniane symbolem rejestru zakupu.
        /// </summary>
        public string Rejestr { get; set; }

        /// <summary>
        /// Pole SymbolStVat jest wypełniane symbolem stawki podatku VAT.
        /// </summary>
        public string SymbolStVat { get; set; }

        /// <summary>
        /// Pole Brutto jest wypełniane sum&#261; całkowit&#261; dokumentu w walucie rozliczenia.
        /// </summary>
        public decimal? Brutto { get; set; }

        /// <summary>
        /// Pole Netto jest wypełniane sum&#261; netto towar&#243;w i usług.
        /// </summary>
        public decimal? Netto { get; set; }

        /// <summary>
        /// Pole Vat jest wypełniane wyliczeniem podatki vat w danej transakcji.
        /// </summary>
        public decimal? Vat { get; set; }

        /// <summary>
        /// [nowość 7.17 R11] Pole RodzajRejestru jest wypełniane na podstawie typu wybranego dla rejestru zakupu i określa sposób ujmowania dostawy wewnątrzwspólnotowej:
        /// WNT, WNTnieobs, WNTobs, WNTskp.
        /// 0U : dostawa wewnatrzwspolnotowa opodatkownia [WNT]
        /// 0G : dostawa wewnatrzwspolntowa opodatkowana procedura trojstronna[WNT] 
        /// 0E : dostawa wewnatrzwspolnotowa zwolniona z opdodatkowania, procedura trojstronna uproszczona [WNT] 
        /// 0F : dostawa wewnatrzwspolnotowa zwolniona z opdodatkowania [WNT] 
        /// 0I : dostawa wewnatrzwspolnotowa opodatkownia obowiazani do zaplaty pdoatku [WNT obs] 
        /// 0J : dostawa wewnatrzwspolntowa opodatkowana procedura trojstronna obowiazani do zaplaty pdoatku [WNT obs] 
        /// 0K : dostawa wewnatrzwspolnotowa zwolniona z opdodatkowania, procedura trojstronna uproszczona obowiazani do zaplaty pdoatku [WNT obs] 
        /// 0L : dostawa wewnatrzwspolnotowa zwolniona z opdodatkowania obowiazani do zaplaty pdoatku [WNT obs] 
        /// 03 : wnt nieobs. towary ktore zostaly przywrocone w PL - procedura trojstronna uproszczona [WNT nies]
        /// 04 : wnt nieobs. srodki transportu nowe nabyte z terytorium kraju [WNT nies] 
        /// 05 : wnt nieobs. towary do ktorych znajdujace sie na terytorium kraju otrzymanych waruneck WNT [WNT nies] 
        /// 06 : wnt nieobs. procedura montazu poza terytoriun kraju [WNT nies] 
        /// 07 : wnt nieobs. ktore dostawca winien w Pl udokumentowac [WNT nies] 
        /// 0A : wnt obsluga prawnika analizarwana przez OBREREN WNTO
        /// 08 : wnt obsluga prawnika brc anlaizowana przez obreren WNTO
        /// 0C : wnt analizowane przez obreren  WNTO
        /// 0M : wnt z obs. wedlug art 17 analizwoaean przez obreren WNTO
        /// </summary>
        public string RodzajRejestru { get; set; }

        /// <summary>
        /// Pole Procent jest wypełniane stawk&#261; vat wyrażon&#261; w procentach.
        /// </summary>
        public decimal? Procent { get; set; }

        /// <summary>
        /// [nowość 7.17 R11] Pole TowarUsluga jest wypełniane uproszczonym podziałem VAT wraz z wartościami określającymi sposób. Bazuje on na kolumnie RodzajRejestru i innych kolumnach.
        /// </summary>
        public string TowarUsluga { get; set; }

        /// <summary>
        /// Pole KtoryMiesiac jest wypełniane informacj&#261; o miesi&#261;cu wystąpienia operacji gospodarczej wskazanym w oparciu o standard EDIFACT.
        /// </summary>
        public string KtoryMiesiac { get; set; }

        /// <summary>
        /// Pole LpGrupy jest wypełniane wartościami liczącymi kolejne operacje gospodarcze.
        /// </summary>
        public int LpGrupy { get; set; }
    }
}
