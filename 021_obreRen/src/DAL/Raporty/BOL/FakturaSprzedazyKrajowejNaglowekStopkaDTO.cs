using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spFKA_Faktury_Naglowek_Stopka].
    /// </summary>
    public class FakturaSprzedazyKrajowejNaglowekStopkaDTO
    {
        /// <summary>
        /// Pole NazwaFaktury jest wypełniane przyrostową wartością, jaką system program utworzył dla faktury podczas wgrywania pliku importu.
        /// </summary>
        public string NazwaFaktury { get; set; }

        /// <summary>
        /// Pole NazwaFakturyTymcz jest wypełniane przyrostową wartością, jaką system program utworzył dla faktury korygowanej podczas wgrywania pliku importu.
        /// </summary>
        public string NazwaFakturyTymcz { get; set; }

        /// <summary>
        /// Pole CzyAnulowana określa jeżeli faktura została anulowana.
        /// </summary>
        public bool CzyAnulowana { get; set; }

        /// <summary>
        /// Pole DataWystawieniaFvOrg jest wypełniane datą wystawienia oryginalnej faktury lub datą wystawienia oryginalnej faktury.
        /// </summary>
        public DateTime? DataWystawieniaFvOrg { get; set; }

        /// <summary>
        /// Pole DataWystawienia jest wypełniane datą wystawienia faktury.
        /// </summary>
        public DateTime DataWystawienia { get; set; }

        /// <summary>
        /// Pole DataSprzedazy jest wypełniane datą sprzedaży faktury.
        /// </summary>
        public DateTime DataSprzedazy { get; set; }

        /// <summary>
        /// Pole DataZaplaty jest wypełniane datą na jaką należy uregulować fakturę.
        /// </summary>
        public DateTime? DataZaplaty { get; set; }

        /// <summary>
        /// Pole DataWystawieniaDuplikatu jest wypełniane datą wystawienia duplikatu w przypadku oryginalnej faktury.
        /// </summary>
        public DateTime? DataWystawieniaDuplikatu { get; set; }

        /// <summary>
        /// Pole TerminPlatnosci jest wypełniane datą wystawienia oryginalnej faktury lub datą wystawienia oryginalnej faktury.
        /// </summary>
        public DateTime? TerminPlatnosci { get; set; }

        /// <summary>
        /// Pole NazwaPlatnosci jest wypełniane formą i stopniem rozliczenia z zapłatą za dostawing towaru lub usługi.
        /// </summary>
        public string NazwaPlatnosci { get; set; }

        /// <summary>
        /// Pole FirmaNip jest wypełniane numerem NIP-em firmy pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaNip { get; set; }

        /// <summary>
        /// Pole FirmaRegon jest wypełniane numerem REGON-em firmy pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaRegon { get; set; }

        /// <summary>
        /// Pole FirmaKonto jest wypełniane bankowym numerm rachunku firmy pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaKonto { get; set; }

        /// <summary>
        /// Pole FirmaPelneDane jest wypełniane danymi adresowymi pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaPelneDane { get; set; }

        /// <summary>
        /// Pole FiliaPelneDane jest wypełniane danymi adresowymi filia firmy pobranymi z modułu "Konfiguracja".
        /// </summary>
        public string FiliaPelneDane { get; set; }

        /// <summary>
        /// Pole KontPelneDane jest wypełniane pełny adres kontrahenta wraz z nazwa i danymi adresowymi.
        /// </summary>
        public string KontPelneDane { get; set; }

        /// <summary>
        /// Pole KontNip jest wypełniane numerem NIP-em kontrahenta.
        /// </summary>
        public string KontNip { get; set; }

        /// <summary>
        /// Pole KontRegon jest wypełniane numerem REGON-em kontrahenta.
        /// </summary>
        public string KontRegon { get; set; }

        /// <summary>
        /// Pole Wartosc jest wypełniane całkowitą wrtością faktury.
        /// </summary>
        public decimal Wartosc { get; set; }

        /// <summary>
        /// Pole Komentarz jest wypełniane zawartością pola "Treść na fakturze".
        /// </summary>
        public string Komentarz { get; set; }

        /// <summary>
        /// Pole OpisRoboczy jest wypełniane zawartością pola "Opis roboczy".
        /// </summary>
        public string OpisRoboczy { get; set; }

        /// <summary>
        /// Pole BruttoNetto przyjmuje wartości TAK lub NIE.
        /// </summary>
        public string BruttoNetto { get; set; }

        /// <summary>
        /// Pole Uzytkownik jest wypełniane informacją kto wygenerował fakturę.
        /// </summary>
        public string Uzytkownik { get; set; }

        /// <summary>
        /// Pole CzyOswiadczenie jest wypełniane informacją o wystawieniu rezygnacji z wystawienia faktury, sprzedaż dostaw towarów   i   świadczenie usług, dla których miejscem  świadczenia jest terytorium RP, podlega opodatkowaniu bez VAT (np.   art. 113 ust. 9 ustawy).
        /// </summary>
        public bool CzyOswiadczenie { get; set; }

        /// <summary>
        /// Pole Zaplacono jest wypełniane jest wypełniane walutową wartością z zapłatą.
        /// </summary>
        public decimal Zaplacono { get; set; }

        /// <summary>
        /// Pole PozostaloDoZaplaty jest wypełniane podsumowaniem całkowitej wartości i wartości z zapłatą.
        /// </summary>
        public decimal PozostaloDoZaplaty { get; set; }

        /// <summary>
        /// Pole FirmaNazwaBanku jest wypełniane danymi banku pobrane z modułu "Konfiguracja".
        /// </summary>
        public string FirmaNazwaBanku { get; set; }

        /// <summary>
        /// Pole IdSynorix jest wypełniane wartością SYNORIX kontrahenta.
        /// </summary>
        public string IdSynorix { get; set; }

        /// <summary>
        /// Pole KontoBankoweUwagi jest wypełniane uwagami do konta bankowego.
        /// </summary>
        public string KontoBankoweUwagi { get; set; }

        /// <summary>
        /// Pole CzyEksportowa określa czy sprzedaż jest eksportowa.
        /// </summary>
        public bool CzyEksportowa { get; set; }

        /// <summary>
        /// Pole Odebral jest wypełniane imieniem i nazwiskiem odbiorcy
        /// </summary>
        public string Odebral { get; set; }

        /// <summary>
        /// Pole Telefon jest wypełniane telefonem użytkownika, który generował fakturę pobrany z systemu Active Directory.
        /// </summary>
        public string Telefon { get; set; }

        /// <summary>
        /// Pole DataSprzedazyFvOrg jest wypełniane datą sprzedaży oryginalnej faktury.
        /// </summary>
        public DateTime? DataSprzedazyFvOrg { get; set; }

        /// <summary>
        /// Pole JednaNazwaPozycji jest wypełniane informacją, czy pozycja zmieniła ilość czy na usuniętą lub odwrotnie.
        /// </summary>
        public string JednaNazwaPozycji { get; set; }

        /// <summary>
        /// Pole PlatnikPelneDane jest wypełniane pełnym adresem płatnika rozliczenia.
        /// </summary>
        public string PlatnikPelneDane { get; set; }

        /// <summary>
        /// Pole PlatnikNip jest wypełniane numerem NIP-em płatnika.
        /// </summary>
        public string PlatnikNip { get; set; }

        /// <summary>
        /// Pole PlatnikRegon jest wypełniane numerem REGON-em płatnika.
        /// </summary>
        public string PlatnikRegon { get; set; }

        /// <summary>
        /// Pole PlatnikSynorix jest wypełniane wartością SYNORIX płatnika.
        /// </summary>
        public string PlatnikSynorix { get; set; }

        /// <summary>
        /// Pole TypZaliczki jest wypełniane których form jest wypełniona (finalizacica czy z zaliczki).
        /// </summary>
        public string TypZaliczki { get; set; }

        /// <summary>
        /// Pole IdFaktKor jest wypełniane identyfikatorem z korygowanej faktury.
        /// </summary>
        public Guid? IdFaktKor { get; set; }

        /// <summary>
        /// Pole FakturaKorygowana jest wypełniane numerem prefiksu z rejestru sprzedaży korygowanej faktury.
        /// </summary>
        public string FakturaKorygowana { get; set; }

        /// <summary>
        /// Pole CzyKorygujaca określa czy faktura jest korygująca.
        /// </summary>
        public string CzyKorygujaca { get; set; }

        /// <summary>
        /// Pole DataDostawy jest wypełniane datą dostawy.
        /// </summary>
        public DateTime? DataDostawy { get; set; }

        /// <summary>
        /// Pole DataDostawyFvOrg jest wypełniane datą dostawy oryginalnej faktury.
        /// </summary>
        public DateTime? DataDostawyFvOrg { get; set; }

        /// <summary>
        /// Pole FirmaPelneDaneStara jest wypełniane firmą, mogącej być w pliku wejściowym Fk_Firma_Id.
        /// </summary>
        public string FirmaPelneDaneStara { get; set; }

        /// <summary>
        /// Pole TypKth jest wypełniane typem kontrahenta.
        /// </summary>
        public string TypKth { get; set; }

        /// <summary>
        /// Pole FirmaBDO jest wypełniane numerem identyfikacji w rejestrze BDO.
        /// </summary>
        public string FirmaBDO { get; set; }

        /// <summary>
        /// Pole MechanizmPodzielonejPlat jest wypełniane informacją czy faktura ma zastosowoany mechanizm podzielonej płatności.
        /// </summary>
        public string MechanizmPodzielonejPlat { get; set; }

        /// <summary>
        /// Pole OdwrotneObciazenie jest wypełniany informacją czy faktura ma zastosowane odwrotne obciążenie.
        /// </summary>
        public bool? OdwrotneObciazenie { get; set; }

        /// <summary>
        /// Pole CzyDrukowacDateSprzedazy jest wypełniane informacją, czy w wydruku faktury ma być wyświetlana ustawiona sprzedaż.
        /// </summary>
        public bool? CzyDrukowacDateSprzedazy { get; set; }

        /// <summary>
        /// Pole DataUzgodnieniaKorekty jest wypełniane datą uzgodnienia korekty.
        /// </summary>
        public DateTime? DataUzgodnieniaKorekty { get; set; }

        /// <summary>
        /// Pole SymbolWaluty jest wypełniane symbolem waluty rozliczenia.
        /// </summary>
        public string SymbolWaluty { get; set; }

        /// <summary>
        /// Pole KursVat jest wypełniane stawką kursu waluty rozliczenia.
        /// </summary>
        public decimal KursVat { get; set; }

        /// <summary>
        /// Pole DataKursuVat" jest wypełniane datą kursu waluty rozliczenia.
        /// </summary>
        public DateTime? DataKursuVat { get; set; }

        /// <summary>
        /// Pole KontoVat jest wypełniane numerem konta vat.
        /// </summary>
        public string KontoVat { get; set; }

        /// <summary>
        /// Pole KontoVatNazwaBanku jest wypełniane nazwą banku konta vat.
        /// </summary>
        public string KontoVatNazwaBanku { get; set; }
    }
}
