namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wynik&#243;w procedury [spDFK_Raport_Faktury_HistoriaNaliczanaStrukturaKosztow].
    /// </summary>
    public class DekretDokumentuDTO
    {
        /// <summary>
        /// Pole DOK_Dokument jest wypełniane typem i numerem dokumentu.
        /// </summary>
        public string DokDokument { get; set; }

        /// <summary>
        /// Pole DOK_Numer jest wypełniane sekwencją liczbową.
        /// </summary>
        public int DokNumer { get; set; }

        /// <summary>
        /// Pole DOK_Mpz jest wypełniane kodem grupy dekretacji.
        /// </summary>
        public string DokMpz { get; set; }

        /// <summary>
        /// Pole DOK_RokMiesiac jest wypełniane w formacie RRRRMM.
        /// </summary>
        public string DokRokMiesiac { get; set; }

        /// <summary>
        /// Pole DOK_IdDokumentu jest wypełnianie ID_Dokumentu.
        /// </summary>
        public int DokIdDokumentu { get; set; }

        /// <summary>
        /// Pole Ks_Konto jest wypełniane numerem konta księgowego lub pozabilansowego.
        /// </summary>
        public string KsKonto { get; set; }

        /// <summary>
        /// Pole Ks_Mpk jest wypełniane kodem miejsca powstania kosztu.
        /// </summary>
        public string KsMpk { get; set; }

        /// <summary>
        /// Pole Ks_KwotaWn jest wypełniane dekretem Wn w ramach transakcji.
        /// </summary>
        public decimal KsKwotaWn { get; set; }

        /// <summary>
        /// Pole Ks_KwotaMa jest wypełniane dekretem Ma w ramach transakcji.
        /// </summary>
        public decimal KsKwotaMa { get; set; }

        /// <summary>
        /// Pole Ks_KontoNazwa jest wypełniane nazwa numeru konta księgowego lub pozabilansowego.
        /// </summary>
        public string KsKontoNazwa { get; set; }

        /// <summary>
        /// Pole Ks_SymbolWaluty jest wypełniane symbolem walutowym.
        /// </summary>        
        public string KsSybolWaluty { get; set; }

        /// <summary>
        /// Pole DOK_Rejestr jest wypełniane symbolem grupy dokument&#243;w oznaczaj&#260;corejestr.
        /// </summary>
        public string DokRejestr { get; set; }

        /// <summary>
        /// Pole Uzytkownik jest wypełniane nazw&#261; u&#380;ytkownika, kt&#243;ry utworzył dekret.
        /// </summary>
        public string Uzytkownik { get; set; }

        /// <summary>
        /// Pole WartoscFaktury jest wypełniane kwot&#261; dokumentu z nagłówka faktury.
        /// </summary>
        public decimal WartoscFaktury { get; set; }

        /// <summary>
        /// Pole Komentarz jest wypełniane opisem dokumentu z nagłówka dokumentu.
        /// </summary>
        public string Komentarz { get; set; }
    }
}
