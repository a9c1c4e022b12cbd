using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Elektroniczny_WeWs_Akcept].
    /// </summary>
    public class DostawaWewnatrzwspolnotowaDTO
    {
        /// <summary>
        /// Pole NumerRejestru jest wypełniane sekwencją liczbową wskazującą numer wpisu w rejestrze zakupu.
        /// </summary>
        public decimal? NumerRejestru { get; set; }

        /// <summary>
        /// Pole Transakcja jest wypełniane ciągiem znaków identyfikującym operację gospodarczą w systemie EFK.
        /// </summary>
        public string Transakcja { get; set; }

        /// <summary>
        /// Pole DataWystawienia jest wypełniane datą wystawienia dokumentu.
        /// </summary>
        public DateTime? DataWystawienia { get; set; }

        /// <summary>
        /// Pole DataObPodatk jest wypełniane datą obowązku podatkowego towaru lub usługi.
        /// </summary>
        public DateTime? DataObPodatk { get; set; }

        /// <summary>
        /// Pole KthNazwa jest wypełniane nazwą podmiotu z którym związana jest dana transakcja.
        /// </summary>
        public string KthNazwa { get; set; }

        /// <summary>
        /// Pole KthNip jest wypełniane NIP-em podmiotu z którym związana jest dana transakcja.
        /// </summary>
        public string KthNip { get; set; }

        /// <summary>
        /// Pole KwotaBrutto jest wypełniane sumą całkowitą dokumentu w PLN.
        /// </summary>
        public decimal? KwotaBrutto { get; set; }

        /// <summary>
        /// Pole SymbolStVat jest wypełniane indentyfikatorem stawki VAT na podstawie faktury.
        /// </summary>
        public string SymbolStVat { get; set; }

        /// <summary>
        /// Pole KwotaNetto jest wypełniane wartościami dotąd towaru wyrażone w PLN.
        /// </summary>
        public decimal? KwotaNetto { get; set; }

        /// <summary>
        /// Pole KwotaVat jst wypełniane wartością podatku VAt w ramach danej transakcji wyrażoną w PLN.
        /// </summary>
        public decimal? KwotaVat { get; set; }

        /// <summary>
        /// [nowość 7.17 R10] Pole TowarUsluga jest wypełniane uproszczonym podziałem VAT wraz z wartościami określającymi sposób. Bazuje on na kolumnie RodzajRejestru i innych kolumnach.
        /// </summary>
        public string TowarUsluga { get; set; }

        /// <summary>
        /// Pole KtoryMiesiac jest wypełniane informacj&#261; o miesi&#261;cu wystąpienia operacji gospodarczej wskazanym w oparciu o standard EDIFACT.
        /// </summary>
        public string KtoryMiesiac { get; set; }

        /// <summary>
        /// Pole SymbolRejestru jest wypełniane symbolem rejestru zakupu.
        /// </summary>
        public string SymbolRejestru { get; set; }

        /// <summary>
        /// [nowość 7.17 R10] Pole RodzajRejestru jest wypełniane na podstawie typu wybranego dla rejestru zakupu i określa sposób ujmowania dostawy wewnątrzwspólnotowej: WNT, WNTnieobs, WNTobs, WNTskp.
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
        /// Pole LpGrupy jest wypełniane wartościami liczącymi kolejne operacje gospodarcze.
        /// </summary>
        public int LpGrupy { get; set; }

        /// <summary>
        /// Pole NumerDokumentu jest wypełniane prefiksem przypisanym do wybranego dokumentu handlowego definiowanego w programie FK w zakładce Dokumenty jako symbol dokumentu oraz numerem porządkowym dokumentu.
        /// </summary>
        public string NumerDokumentu { get; set; }

        /// <summary>
        /// Pole WalutaBrutto jest wypełniane ogólną wartością dokumentu wyrażoną w walucie rozliczenia.
        /// </summary>
        public decimal? WalutaBrutto { get; set; }

        /// <summary>
        /// Pole SymbolWaluty jest wypełniane symbolem waluty rozliczenia.
        /// </summary>
        public string SymbolWaluty { get; set; }
    }
}
