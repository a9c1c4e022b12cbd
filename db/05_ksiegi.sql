-- The ledger's shared base tables (PostgreSQL dialect, served by the SQL Server stand-in in stubs/SqlServer): cost
-- centres, contractors and their groups and bank accounts, chart of accounts and real accounts, documents and postings,
-- settlements, VAT registers and rates, sales invoices, currencies and rates, banks, company bank accounts, dictionary.
-- Named and typed as the program reads them; the areas' files (20_.. 81_) add their procedures on top.

-- the user of the session, for the audit columns
CREATE OR REPLACE FUNCTION id_uzytkownika_audyt() RETURNS numeric LANGUAGE sql STABLE AS 'SELECT coalesce(id_uzytkownika_sesji(), 1)';

ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS zablokowany varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS tel varchar(20);
ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS uwagi varchar(250);
ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS id_synorix varchar(100);
ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS id_utworzyl numeric(10,0);
ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS data_utworzenia timestamp NOT NULL DEFAULT getdate();
ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS id_modyfikowal numeric(10,0);
ALTER TABLE uzytkownicy ADD COLUMN IF NOT EXISTS data_modyfikacji timestamp;

ALTER TABLE firmy ADD COLUMN IF NOT EXISTS nazwa_1 varchar(200);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS nazwa_2 varchar(200);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS adres_1 varchar(200);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS adres_2 varchar(200);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS miasto varchar(50);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS ulica varchar(100);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS nr_domu varchar(10);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS kod_pocztowy varchar(10);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS regon varchar(14);
ALTER TABLE firmy ADD COLUMN IF NOT EXISTS email varchar(200);

ALTER TABLE lata_podatkowe ADD COLUMN IF NOT EXISTS lp numeric(4,0);
ALTER TABLE lata_podatkowe ADD COLUMN IF NOT EXISTS data_od timestamp;
ALTER TABLE lata_podatkowe ADD COLUMN IF NOT EXISTS data_do timestamp;

ALTER TABLE mpz ADD COLUMN IF NOT EXISTS rodzaj varchar(1);
ALTER TABLE mpz ADD COLUMN IF NOT EXISTS pr_ewid varchar(1);
ALTER TABLE mpz ADD COLUMN IF NOT EXISTS sprawdz_prawo varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE mpz ADD COLUMN IF NOT EXISTS kolektura varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE mpz ADD COLUMN IF NOT EXISTS czynny_od timestamp;
ALTER TABLE mpz ADD COLUMN IF NOT EXISTS czynny_do timestamp;
ALTER TABLE mpz ADD COLUMN IF NOT EXISTS zaplaty_serwer varchar(100);
ALTER TABLE mpz ADD COLUMN IF NOT EXISTS zaplaty_baza varchar(100);

-- months of a tax year, open ('O') or closed ('Z') for posting
CREATE TABLE okresy_sprawozdawcze (
    id_firmy    numeric(10,0) NOT NULL REFERENCES firmy,
    id_rok      numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    miesiac     numeric(2,0) NOT NULL CHECK (miesiac BETWEEN 0 AND 13),
    status      varchar(1) NOT NULL DEFAULT 'O',
    PRIMARY KEY (id_rok, miesiac)
);

-- cost centres (MPK) of a company, a tree
CREATE TABLE mpk (
    id_mpk          numeric(10,0) PRIMARY KEY,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpk_przodka  numeric(10,0) REFERENCES mpk,
    kod             varchar(10) NOT NULL,
    nazwa           varchar(100),
    poziom          numeric(10,0) NOT NULL DEFAULT 1,
    aktywny         varchar(1) NOT NULL DEFAULT 'T',
    ksiegowanie_dozwolone boolean NOT NULL DEFAULT true,
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal  numeric(10,0),
    data_modyfikacji timestamp,
    UNIQUE (id_firmy, kod)
);

-- which cost centres (MPK) a user may post to (none listed: all)
CREATE TABLE mpk_prawa (
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpk          numeric(10,0) NOT NULL REFERENCES mpk,
    id_uzytkownika  numeric(10,0) NOT NULL REFERENCES uzytkownicy,
    PRIMARY KEY (id_firmy, id_mpk, id_uzytkownika)
);

-- contractors (shared by all companies); ID_KONTRAHENTA is the contractor's code (the analytic of the settlement accounts)
CREATE TABLE kontrahenci (
    id_kth_alt              uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    kth_kthid               serial UNIQUE,
    id_kontrahenta          varchar(20) NOT NULL UNIQUE,
    nazwa_skr               varchar(40) NOT NULL,
    nazwa_pelna_1           varchar(200),
    nazwa_pelna_2           varchar(200),
    imie                    varchar(50),
    nazwisko                varchar(50),
    pesel                   varchar(11),
    nip                     varchar(20),
    cnip                    varchar(20) GENERATED ALWAYS AS (regexp_replace(coalesce(nip, ''), '[^0-9A-Za-z]', '', 'g')) STORED,
    euronip                 varchar(20),
    regon                   varchar(14),
    przodek_id_kth_alt      uuid REFERENCES kontrahenci,
    dodatkowe_informacje    varchar(2000),
    dostawca                varchar(1) NOT NULL DEFAULT 'N',
    odbiorca                varchar(1) NOT NULL DEFAULT 'N',
    email                   varchar(200),
    id_obcy                 varchar(50),
    f_zablokowany           boolean NOT NULL DEFAULT false,
    f_dokumenty             boolean,
    kraj                    varchar(50),
    wojewodztwo             varchar(50),
    miasto                  varchar(50),
    ulica                   varchar(100),
    nr_domu                 varchar(10),
    nr_lokalu               varchar(10),
    kod_pocztowy            varchar(10),
    poczta                  varchar(50),
    kth_id_kraju            integer,
    kth_id_kraju_siedziby   integer,
    kth_podatnik_vat_czynny boolean,
    kth_pwc_data_modyfikacji timestamp,
    kth_nr_telefonu         varchar(30),
    kth_adres_email         varchar(200),
    kth_adres_www           varchar(200),
    limit_kredytu           numeric(15,2),
    termin_platnosci        integer,
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp
);
CREATE INDEX kontrahenci_cnip ON kontrahenci (cnip);

ALTER TABLE firmy ADD CONSTRAINT firmy_id_kth_alt_fkey FOREIGN KEY (id_kth_alt) REFERENCES kontrahenci DEFERRABLE INITIALLY DEFERRED;

-- contractor groups: a group (GRUPY_KTH) is a tree of positions (DRZEWA), a contractor sits in positions (KTH_TREE)
CREATE TABLE grupy_kth (
    id_grupy        numeric(10,0) PRIMARY KEY,
    nazwa_grupy     varchar(100) NOT NULL
);
CREATE TABLE drzewa (
    id_poz_drzewo   numeric(10,0) PRIMARY KEY,
    id_grupy        numeric(10,0) NOT NULL REFERENCES grupy_kth,
    id_poz_przodka  numeric(10,0) REFERENCES drzewa,
    opis            varchar(100) NOT NULL
);
CREATE TABLE kth_tree (
    id_kth_alt      uuid NOT NULL REFERENCES kontrahenci ON DELETE CASCADE,
    id_poz_drzewo   numeric(10,0) NOT NULL REFERENCES drzewa,
    PRIMARY KEY (id_kth_alt, id_poz_drzewo)
);

-- currencies and their rates
CREATE TABLE waluty (
    symbol_waluty   varchar(3) PRIMARY KEY,
    nazwa           varchar(50) NOT NULL,
    ilosc_jednostek numeric(10,0) NOT NULL DEFAULT 1
);

-- banks: KONTO is the bank's sort code (the 8 digits after the check digits of an NRB)
CREATE TABLE banki (
    id_banku        uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    skrot           varchar(20) NOT NULL,
    nazwa           varchar(100) NOT NULL,
    konto           varchar(8),
    bnk_bic         varchar(11),
    miasto          varchar(50),
    ulica           varchar(100),
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

CREATE SEQUENCE kursy_walut_seq;
CREATE TABLE kursy_walut (
    id_kursu        numeric(10,0) PRIMARY KEY DEFAULT nextval('kursy_walut_seq'),
    symbol_waluty   varchar(3) NOT NULL REFERENCES waluty,
    od_dnia         timestamp NOT NULL,
    kurs_nbp        numeric(18,6) NOT NULL,
    kurs_sad        numeric(18,6),
    kurs_inny       numeric(18,6),
    kurs_kupna      numeric(18,6),
    kurs_sprzedazy  numeric(18,6),
    kurs_sredni     numeric(18,6),
    id_banku        uuid REFERENCES banki,
    tabela_kursow   varchar(30),
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);
CREATE INDEX kursy_walut_od_dnia ON kursy_walut (symbol_waluty, od_dnia);

-- chart of accounts of a company's tax year; flags 'T'/'N'; SUBKONTO names the analytic below a synthetic account
-- ('KTH': one account a contractor, e.g. 201-K00001)
CREATE TABLE plan_kont (
    id_konta                numeric(10,0) PRIMARY KEY,
    id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    id_rok                  numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    id_konta_przodka        numeric(10,0) REFERENCES plan_kont,
    id_firmy_przodka        numeric(10,0),
    konto                   varchar(25) NOT NULL,
    nazwa                   varchar(200) NOT NULL,
    nazwa2                  varchar(200),
    subkonto                varchar(25),
    dlugosc_subkonta        numeric(10,0),
    poziom                  numeric(10,0) NOT NULL DEFAULT 1,
    strona                  varchar(2),                       -- 'WN', 'MA', NULL both
    konto_maska             varchar(25),
    f_ksiegowanie_dozwolone varchar(1) NOT NULL DEFAULT 'T',
    f_rozrachunkowe         varchar(1) NOT NULL DEFAULT 'N',
    f_rozliczenie_zakupow   varchar(1) NOT NULL DEFAULT 'N',
    f_bilansowe             varchar(1) NOT NULL DEFAULT 'T',
    f_koszty                varchar(1) NOT NULL DEFAULT 'N',
    f_zgodnosc_kosztow      varchar(1) NOT NULL DEFAULT 'N',
    f_saldo                 varchar(1) NOT NULL DEFAULT 'N',  -- 'W' debit, 'M' credit, 'N' both
    f_analityka_zapisow     varchar(1) NOT NULL DEFAULT 'N',
    f_wyciag_bankowy        varchar(1) NOT NULL DEFAULT 'N',
    f_zobowiazania_naleznosci varchar(1) NOT NULL DEFAULT 'N', -- 'Z' payables, 'N' receivables, ' ' none
    f_rozrachunki_pozostale varchar(1) NOT NULL DEFAULT 'N',
    f_sp_rzs_own varchar(1), f_sp_rzs_oma varchar(1), f_sp_rzs_swn varchar(1), f_sp_rzs_sma varchar(1), f_sp_rzs_ss varchar(1),
    f_sp_bil_own varchar(1), f_sp_bil_oma varchar(1), f_sp_bil_swn varchar(1), f_sp_bil_sma varchar(1), f_sp_bil_ss varchar(1),
    f_sp_war varchar(1), f_sp_an_war varchar(1),
    f_zamowienie            varchar(1) NOT NULL DEFAULT 'N',
    f_dostawy_wew           varchar(1) NOT NULL DEFAULT 'N',
    f_pkpir                 varchar(1) NOT NULL DEFAULT 'N',
    f_wynikowe              varchar(1) NOT NULL DEFAULT 'N',
    status01 varchar(1) NOT NULL DEFAULT 'O', status02 varchar(1) NOT NULL DEFAULT 'O', status03 varchar(1) NOT NULL DEFAULT 'O',
    status04 varchar(1) NOT NULL DEFAULT 'O', status05 varchar(1) NOT NULL DEFAULT 'O', status06 varchar(1) NOT NULL DEFAULT 'O',
    status07 varchar(1) NOT NULL DEFAULT 'O', status08 varchar(1) NOT NULL DEFAULT 'O', status09 varchar(1) NOT NULL DEFAULT 'O',
    status10 varchar(1) NOT NULL DEFAULT 'O', status11 varchar(1) NOT NULL DEFAULT 'O', status12 varchar(1) NOT NULL DEFAULT 'O',
    pko_konta_wykluczone    boolean,
    pko_s_12_1 integer, pko_s_12_2 integer, pko_s_12_3 integer, pko_s_1_pow integer, pko_s_2_pow integer,
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp,
    UNIQUE (id_rok, konto)
);

-- real accounts that postings go to: a plan account, or a plan account with its analytic (contractor) below it
CREATE TABLE konta (
    id_konta        serial PRIMARY KEY,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_rok          numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    konto           varchar(25) NOT NULL,
    id_konta_pk     numeric(10,0) NOT NULL REFERENCES plan_kont,
    subkonto        varchar(25),
    id_kontrahenta  varchar(20) REFERENCES kontrahenci (id_kontrahenta),
    nazwa           varchar(200),
    UNIQUE (id_rok, konto)
);

-- contractors' bank accounts (NRB in RACHUNEK_NUMER); KWP_*: the last check against the VAT white list
CREATE TABLE rachunki_kth (
    id_konta                uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_kth_alt              uuid NOT NULL REFERENCES kontrahenci ON DELETE CASCADE,
    id_banku                uuid REFERENCES banki,
    rachunek_numer          varchar(34) NOT NULL,
    rachunek_nazwa          varchar(100),
    symbol_waluty           varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    konto_podst             varchar(1) NOT NULL DEFAULT 'N',
    aktywne                 varchar(1) NOT NULL DEFAULT 'T',
    konto_faktoring_odwrotny varchar(1) NOT NULL DEFAULT 'N',
    id_kth_wlasciciela      varchar(20),
    kwp_request_id          varchar(50),
    kwp_status              boolean,
    kwp_data_sprawdzenia    timestamp,
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp
);

-- the company's bank accounts (per MPZ): full NRB = LICZBA_KONTROLNA + BANKI.KONTO + KONTO; KONTO_RZ: its ledger account
CREATE TABLE rachunki_firmy (
    id_konta            uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_mpz_alt          uuid NOT NULL REFERENCES mpz (id_mpz_alt),
    id_banku            uuid NOT NULL REFERENCES banki,
    liczba_kontrolna    varchar(2) NOT NULL,
    konto               varchar(24) NOT NULL,
    nazwa_konta         varchar(100),
    symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    aktywne             varchar(1) NOT NULL DEFAULT 'T',
    konto_podstawowe    varchar(1) NOT NULL DEFAULT 'N',
    konto_rz            varchar(25),
    symbol_dokumentu    varchar(4),
    generuj_ksiegowanie varchar(1) NOT NULL DEFAULT 'N',
    wp_prowizja_procent numeric(9,4) NOT NULL DEFAULT 0,
    wp_prowizja_min     numeric(15,2) NOT NULL DEFAULT 0,
    wy_prowizja_procent numeric(9,4) NOT NULL DEFAULT 0,
    wy_prowizja_min     numeric(15,2) NOT NULL DEFAULT 0,
    rfi_id_kraju        integer,
    rfi_bawid           integer,
    rfi_vat             boolean NOT NULL DEFAULT false,
    rfi_azp             boolean NOT NULL DEFAULT false,
    rfi_azp_sp          boolean NOT NULL DEFAULT false,
    rfi_azp_zew         boolean NOT NULL DEFAULT false,
    rfi_azp_banki_powiazane varchar(200),
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);

-- document kinds: groups (FZ purchase, FS sales, WB bank statement, RK cash report, PK journal, DP ...) and symbols
CREATE TABLE grupy_dokumentow (
    grupa   varchar(2) PRIMARY KEY,
    nazwa   varchar(100) NOT NULL
);
CREATE TABLE s_dokumentow (
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    symbol_dokumentu    varchar(4) NOT NULL,
    opis                varchar(100) NOT NULL,
    grupa               varchar(2) NOT NULL REFERENCES grupy_dokumentow,
    id_podgrupy         integer,
    id_konta            numeric(10,0) REFERENCES plan_kont,
    wyroznik            varchar(4),
    f_powtorzyc         varchar(1) NOT NULL DEFAULT 'N',
    nota                varchar(1) NOT NULL DEFAULT 'N',
    f_przelew           varchar(1) NOT NULL DEFAULT 'N',
    id_konta_bankowego  uuid REFERENCES rachunki_firmy,
    f_rodzaj_dokumentu  varchar(1),
    f_transakcja        varchar(1) NOT NULL DEFAULT 'N',
    przepisz_komentarz_w_ks varchar(1) NOT NULL DEFAULT 'N',
    f_kvat              boolean NOT NULL DEFAULT false,
    PRIMARY KEY (id_firmy, symbol_dokumentu)
);
CREATE VIEW vslownik_dokumentow AS
SELECT s.id_firmy, s.symbol_dokumentu, s.opis, s.grupa, g.nazwa AS nazwa_grupy, s.wyroznik
  FROM s_dokumentow s JOIN grupy_dokumentow g ON g.grupa = s.grupa;

-- dictionary of small value lists (GRUPA 'ROZRACHUNKI': kinds of settlement, 'REJESTRY VAT', ...)
CREATE TABLE slownik (
    grupa   varchar(50) NOT NULL,
    wartosc varchar(255) NOT NULL,
    nazwa   varchar(255),
    opis    varchar(500),
    sort    integer NOT NULL DEFAULT 0,
    PRIMARY KEY (grupa, wartosc)
);

-- VAT rates of a company (SYMBOL '23', '8', '5', '0', 'ZW', 'NP'); F_RS_RODZAJ: where the rate may be used
CREATE TABLE s_vat (
    id_vat          uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    symbol          varchar(4) NOT NULL,
    procent         numeric(5,2) NOT NULL,
    f_rs_rodzaj     varchar(2),
    od_dnia         timestamp,
    do_dnia         timestamp,
    czy_pkwiu       boolean NOT NULL DEFAULT false,
    konto_vat       varchar(25),
    wyroznik        varchar(4),
    UNIQUE (id_firmy, symbol)
);

-- VAT registers of a company: RODZAJ 'S' sales, 'Z' purchases (and other kinds), their accounts and positions
CREATE TABLE s_rejestru_vat (
    id_rejestru         numeric(10,0) PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    symbol              varchar(10) NOT NULL,
    nazwa               varchar(100) NOT NULL,
    rodzaj              varchar(2) NOT NULL,
    konto               varchar(25),
    konto_podatek_vat   varchar(25),
    platnosc_od_daty    varchar(20) NOT NULL DEFAULT 'WYSTAWIENIA',
    ilosc_dni_na_zaplate numeric(10,0) DEFAULT 14,
    odliczenie_vat      varchar(20) NOT NULL DEFAULT 'DATA_WPLYWU',
    srodki_trwale       varchar(1) NOT NULL DEFAULT 'N',
    wyposazenie         varchar(1) NOT NULL DEFAULT 'N',
    czy_faktury         boolean NOT NULL DEFAULT true,
    czy_korekty         boolean NOT NULL DEFAULT true,
    okr_daty_ob_podatk  varchar(1) NOT NULL DEFAULT 'T',
    id_mpk              numeric(10,0) REFERENCES mpk,
    symbol_dokumentu    varchar(4),
    f_towary            boolean NOT NULL DEFAULT true,
    f_uslugi            boolean NOT NULL DEFAULT true,
    jpk_dokument_zakupu varchar(6),
    UNIQUE (id_firmy, symbol)
);
CREATE TABLE s_pozycji_rejestru_vat (
    id_pozycji      serial PRIMARY KEY,
    id_rejestru     numeric(10,0) NOT NULL REFERENCES s_rejestru_vat,
    symbol          varchar(4) NOT NULL,                     -- VAT rate symbol
    wyroznik        varchar(1) NOT NULL DEFAULT 'N',         -- kind of position
    konto_netto     varchar(25),
    konto_vat       varchar(25),
    sortowanie      integer NOT NULL DEFAULT 0
);

-- payment kinds (RODZAJ_KSEF: the KSeF code of the kind)
CREATE TABLE s_rodz_platnosci (
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_platnosci        integer NOT NULL,
    nazwa_platnosci     varchar(50) NOT NULL,
    czy_mozliwa_zaplata varchar(1) NOT NULL DEFAULT 'T',
    ilosc_dni           integer,
    rodzaj_ksef         smallint,
    PRIMARY KEY (id_firmy, id_platnosci)
);

-- booked documents: a header per document, postings in KSIEGOWANIA; STATUS 'K' booked, 'B' buffer
CREATE TABLE dok_ksieg (
    id_dokumentu        serial PRIMARY KEY,
    id_dokumentu_alt    uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0) NOT NULL,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    rok                 numeric(4,0) NOT NULL,
    miesiac             numeric(2,0) NOT NULL,
    symbol_dokumentu    varchar(4) NOT NULL,
    numer               numeric(10,0) NOT NULL,
    numer_obcy          varchar(60),
    data_wystawienia    timestamp NOT NULL,
    data_operacji       timestamp,
    data_ksiegowania    timestamp NOT NULL DEFAULT getdate(),
    nr_wyciagu          varchar(20),
    numer_rap           varchar(20),
    id_konta_bank       uuid REFERENCES rachunki_firmy,
    id_kth_alt          uuid REFERENCES kontrahenci,
    symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    kurs                numeric(18,6),
    opis                varchar(255),
    status              varchar(1) NOT NULL DEFAULT 'K',
    dok_id_dok_earch    uuid,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz),
    FOREIGN KEY (id_firmy, symbol_dokumentu) REFERENCES s_dokumentow,
    UNIQUE (id_rok, symbol_dokumentu, numer)
);

-- postings (Wn = debit, Ma = credit; WALUTA_* in the currency); TRANSAKCJA ties an item to its settlement
CREATE TABLE ksiegowania (
    id_ksiegowania      serial PRIMARY KEY,
    id_ksiegowania_alt  uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    id_dokumentu        integer NOT NULL REFERENCES dok_ksieg ON DELETE CASCADE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0) NOT NULL,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    rok                 numeric(4,0) NOT NULL,
    miesiac             numeric(2,0) NOT NULL,
    lp                  integer NOT NULL,
    konto               varchar(25) NOT NULL,
    id_konta            integer REFERENCES konta,
    id_mpk              numeric(10,0) REFERENCES mpk,
    id_mpz_dotyczy      numeric(10,0),
    kwota_wn            numeric(15,2) NOT NULL DEFAULT 0,
    kwota_ma            numeric(15,2) NOT NULL DEFAULT 0,
    waluta_wn           numeric(15,2) NOT NULL DEFAULT 0,
    waluta_ma           numeric(15,2) NOT NULL DEFAULT 0,
    symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    kurs                numeric(18,6),
    transakcja          varchar(40),
    wyroznik            varchar(4),
    komentarz           varchar(255),
    korekta             varchar(1) NOT NULL DEFAULT 'N',
    data_wystawienia    timestamp,
    termin_zaplaty      timestamp,
    id_kth_alt          uuid REFERENCES kontrahenci,
    id_rejestru_alt     uuid,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);
CREATE INDEX ksiegowania_dok ON ksiegowania (id_dokumentu);
CREATE INDEX ksiegowania_konto ON ksiegowania (id_rok, konto);
CREATE INDEX ksiegowania_transakcja ON ksiegowania (transakcja);

-- settlements with contractors: one item per invoice/payment on a settlement account (Wn or Ma side), what of it is
-- settled, and which item settled which (ROZRACHUNKI_ROZLICZENIA)
CREATE TABLE rozrachunki (
    id_rozr             serial PRIMARY KEY,
    id_rozr_alt         uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0) NOT NULL,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    rok                 numeric(4,0) NOT NULL,
    miesiac             numeric(2,0) NOT NULL,
    id_ksiegowania      integer REFERENCES ksiegowania ON DELETE CASCADE,
    id_dokumentu        integer REFERENCES dok_ksieg ON DELETE CASCADE,
    konto               varchar(25) NOT NULL,
    id_konta            integer REFERENCES konta,
    id_kth_alt          uuid REFERENCES kontrahenci,
    id_kontrahenta      varchar(20),
    id_mpk              numeric(10,0) REFERENCES mpk,
    kod_mpk             varchar(10),
    transakcja          varchar(40) NOT NULL,
    strona              varchar(2) NOT NULL CHECK (strona IN ('WN', 'MA')),
    kwota               numeric(15,2) NOT NULL,
    kwota_rozliczona    numeric(15,2) NOT NULL DEFAULT 0,
    waluta              numeric(15,2) NOT NULL DEFAULT 0,
    waluta_rozliczona   numeric(15,2) NOT NULL DEFAULT 0,
    symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    kurs                numeric(18,6),
    rozliczona          varchar(1) GENERATED ALWAYS AS (CASE WHEN kwota_rozliczona >= kwota THEN 'T' ELSE 'N' END) STORED,
    czy_faktura         boolean NOT NULL DEFAULT false,
    wyroznik            varchar(4),
    komentarz           varchar(255),
    data_wystawienia    timestamp NOT NULL,
    termin_zaplaty      timestamp,
    data_rozliczenia    timestamp,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);
CREATE INDEX rozrachunki_kth ON rozrachunki (id_firmy, id_kontrahenta);
CREATE INDEX rozrachunki_transakcja ON rozrachunki (id_firmy, transakcja);
CREATE TABLE rozrachunki_rozliczenia (
    id_rozliczenia      serial PRIMARY KEY,
    id_rozr             integer NOT NULL REFERENCES rozrachunki ON DELETE CASCADE,  -- the item settled (invoice)
    id_rozr_splata      integer NOT NULL REFERENCES rozrachunki ON DELETE CASCADE,  -- the item that settles it (payment)
    kwota               numeric(15,2) NOT NULL,
    data_rozliczenia    timestamp NOT NULL,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);

-- other settlements (accounts flagged F_ROZRACHUNKI_POZOSTALE: advances, employees, ...)
CREATE TABLE rozrachunki_pozostale (
    rpo_rpoid           serial PRIMARY KEY,
    id_rozr_alt         uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0) NOT NULL,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    rok                 numeric(4,0) NOT NULL,
    miesiac             numeric(2,0) NOT NULL,
    id_ksiegowania      integer REFERENCES ksiegowania ON DELETE CASCADE,
    id_dokumentu        integer REFERENCES dok_ksieg ON DELETE CASCADE,
    konto               varchar(25) NOT NULL,
    id_mpk              numeric(10,0) REFERENCES mpk,
    kwota_wn            numeric(15,2) NOT NULL DEFAULT 0,
    kwota_ma            numeric(15,2) NOT NULL DEFAULT 0,
    waluta_wn           numeric(15,2) NOT NULL DEFAULT 0,
    waluta_ma           numeric(15,2) NOT NULL DEFAULT 0,
    symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    transakcja          varchar(40) NOT NULL,
    wyroznik            varchar(4),
    komentarz           varchar(255),
    data_wystawienia    timestamp NOT NULL,
    termin_zaplaty      timestamp,
    rozliczona          varchar(1) NOT NULL DEFAULT 'N',
    rpo_uwagi           varchar(500),
    rpo_transakcja_pierwotna varchar(40),
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);

-- purchase VAT register: an entry per purchase invoice (ID_KONTA: the supplier's real settlement account)
CREATE TABLE rejestry_zakupu (
    rzk_rzkid           serial PRIMARY KEY,
    id_rejestru_alt     uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0) NOT NULL,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    rok                 numeric(4,0) NOT NULL,
    miesiac             numeric(2,0) NOT NULL,
    id_rejestru_slownik numeric(10,0) NOT NULL REFERENCES s_rejestru_vat,
    rzk_id_dokumentu    integer REFERENCES dok_ksieg ON DELETE SET NULL,
    id_konta            integer REFERENCES konta,
    id_kth_alt          uuid REFERENCES kontrahenci,
    id_kontrahenta      varchar(20),
    id_mpk              numeric(10,0) REFERENCES mpk,
    numer_faktury       varchar(60) NOT NULL,
    rzk_transakcji      varchar(40),
    data_wystawienia    timestamp NOT NULL,
    data_wplywu         timestamp,
    data_zakupu         timestamp,
    termin_zaplaty      timestamp,
    miesiac_odliczenia  numeric(2,0),
    rok_odliczenia      numeric(4,0),
    kwota_netto         numeric(15,2) NOT NULL DEFAULT 0,
    kwota_vat           numeric(15,2) NOT NULL DEFAULT 0,
    kwota_brutto        numeric(15,2) NOT NULL DEFAULT 0,
    symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    kurs                numeric(18,6),
    korekta             varchar(1) NOT NULL DEFAULT 'N',
    odliczenie_vat      varchar(1) NOT NULL DEFAULT 'T',
    split_payment       boolean NOT NULL DEFAULT false,
    id_platnosci        integer,
    komentarz           varchar(255),
    numer_ksef          varchar(60),
    rzk_id_dok_earch    uuid,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);

-- sales VAT register: an entry per sales invoice or correction (KOREKTA 'T', ID_REJESTRU_ALT_KOR: the entry corrected)
CREATE TABLE rejestry_sprzedazy (
    id_rejestru_alt     uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    rsp_rspid           serial UNIQUE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0) NOT NULL,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    rok                 numeric(4,0) NOT NULL,
    miesiac             numeric(2,0) NOT NULL,
    id_rejestru_slownik numeric(10,0) NOT NULL REFERENCES s_rejestru_vat,
    id_dokumentu        integer REFERENCES dok_ksieg ON DELETE SET NULL,
    id_konta            integer REFERENCES konta,
    id_kth_alt          uuid REFERENCES kontrahenci,
    id_kontrahenta      varchar(20),
    id_mpk              numeric(10,0) REFERENCES mpk,
    alt_key_fak         uuid,
    numer_faktury       varchar(60) NOT NULL,
    transakcja          varchar(40),
    data_wystawienia    timestamp NOT NULL,
    data_sprzedazy      timestamp,
    termin_zaplaty      timestamp,
    kwota_netto         numeric(15,2) NOT NULL DEFAULT 0,
    kwota_vat           numeric(15,2) NOT NULL DEFAULT 0,
    kwota_brutto        numeric(15,2) NOT NULL DEFAULT 0,
    symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    kurs                numeric(18,6),
    korekta             varchar(1) NOT NULL DEFAULT 'N',
    id_rejestru_alt_kor uuid REFERENCES rejestry_sprzedazy,
    split_payment       boolean NOT NULL DEFAULT false,
    komentarz           varchar(255),
    id_dok_earch        uuid,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);

-- sales corrections to be confirmed by the buyer: the correction's register entry, the one it corrects, the reason,
-- the confirmation of receipt
CREATE TABLE rejestry_sprzedazy_kor (
    id_rejestru_alt         uuid PRIMARY KEY REFERENCES rejestry_sprzedazy ON DELETE CASCADE,
    id_rejestru_alt_korygowany uuid REFERENCES rejestry_sprzedazy,
    id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    przyczyna               varchar(255),
    data_potwierdzenia      timestamp,
    czy_potwierdzona        boolean NOT NULL DEFAULT false,
    czy_anulowana           boolean NOT NULL DEFAULT false,
    id_dok_earch            uuid,
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp
);

-- the net/VAT amounts of a register entry per VAT rate (both registers)
CREATE TABLE rejestry_zakupu_pozycje (
    id_pozycji          uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_rejestru_alt     uuid NOT NULL REFERENCES rejestry_zakupu (id_rejestru_alt) ON DELETE CASCADE,
    lp                  integer NOT NULL,
    id_vat              uuid REFERENCES s_vat,
    symbol_stawki_vat   varchar(4) NOT NULL,
    konto_netto         varchar(25),
    kwota_netto         numeric(15,2) NOT NULL DEFAULT 0,
    waluta_netto        numeric(15,2) NOT NULL DEFAULT 0,
    id_mpk_netto        numeric(10,0) REFERENCES mpk,
    konto_vat           varchar(25),
    kwota_vat           numeric(15,2) NOT NULL DEFAULT 0,
    waluta_vat          numeric(15,2) NOT NULL DEFAULT 0,
    rodzaj_pozycji      varchar(1) NOT NULL DEFAULT 'N',
    typ_odliczenia_vat  varchar(1) NOT NULL DEFAULT 'T',
    srodki_trwale       varchar(1) NOT NULL DEFAULT 'N',
    wyposazenie         varchar(1) NOT NULL DEFAULT 'N',
    towar_usluga        varchar(1),
    komentarz           varchar(90)
);
CREATE TABLE rejestry_sprzedazy_pozycje (
    id_pozycji          uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_rejestru_alt     uuid NOT NULL REFERENCES rejestry_sprzedazy ON DELETE CASCADE,
    lp                  integer NOT NULL,
    id_vat              uuid REFERENCES s_vat,
    symbol_stawki_vat   varchar(4) NOT NULL,
    konto_netto         varchar(25),
    kwota_netto         numeric(15,2) NOT NULL DEFAULT 0,
    waluta_netto        numeric(15,2) NOT NULL DEFAULT 0,
    id_mpk_netto        numeric(10,0) REFERENCES mpk,
    konto_vat           varchar(25),
    kwota_vat           numeric(15,2) NOT NULL DEFAULT 0,
    waluta_vat          numeric(15,2) NOT NULL DEFAULT 0,
    rodzaj_pozycji      varchar(1) NOT NULL DEFAULT 'N',
    towar_usluga        varchar(1),
    komentarz           varchar(90)
);

-- sales invoices issued in the program (NAZWA_FAKTURY: the full number), their positions
CREATE TABLE fakt_sprzedazy (
    alt_key_fak             uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz                  numeric(10,0) NOT NULL,
    id_rok                  numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    id_rejestru             numeric(10,0) NOT NULL REFERENCES s_rejestru_vat,
    id_rejestru_alt         uuid REFERENCES rejestry_sprzedazy,
    id_kth_alt              uuid NOT NULL REFERENCES kontrahenci,
    id_platnika_kth_alt     uuid REFERENCES kontrahenci,
    id_mpk                  numeric(10,0) REFERENCES mpk,
    symbol                  varchar(10) NOT NULL,
    numer_fak               numeric(10,0) NOT NULL,
    nazwa_faktury           varchar(60) NOT NULL,
    nr_tymcz                varchar(30),
    data_wystawienia        timestamp NOT NULL,
    data_sprzedazy          timestamp NOT NULL,
    data_dostawy            timestamp,
    termin_zaplaty          timestamp,
    id_platnosci            integer NOT NULL,
    id_konta_bank           uuid REFERENCES rachunki_firmy,
    brutto_netto            varchar(1) NOT NULL DEFAULT 'N',
    wartosc_netto           numeric(15,2) NOT NULL DEFAULT 0,
    wartosc_vat             numeric(15,2) NOT NULL DEFAULT 0,
    wartosc_brutto          numeric(15,2) NOT NULL DEFAULT 0,
    zaplacono               numeric(15,2) NOT NULL DEFAULT 0,
    data_zaplaty            timestamp,
    symbol_waluty           varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    czy_anulowana           boolean NOT NULL DEFAULT false,
    czy_efaktura            boolean NOT NULL DEFAULT false,
    czy_korygujaca          varchar(1) NOT NULL DEFAULT 'N',
    id_fakt_kor             uuid REFERENCES fakt_sprzedazy,
    czy_wydrukowana         boolean NOT NULL DEFAULT false,
    czy_jedna_nazwa_pozycji varchar(1) NOT NULL DEFAULT 'N',
    jedna_nazwa_pozycji     varchar(255),
    typ_zaliczki            varchar(1) NOT NULL DEFAULT 'N',
    czy_ksiegowane          varchar(1) NOT NULL DEFAULT 'N',
    czy_zakonczono_edycje   varchar(1) NOT NULL DEFAULT 'T',
    czy_tmp                 varchar(1) NOT NULL DEFAULT 'N',
    mechanizm_podzielonej_plat varchar(1) NOT NULL DEFAULT 'N',
    komentarz               varchar(500),
    uwagi                   varchar(500),
    przyczyna_korekty       varchar(255),
    data_potwierdz_odbioru  timestamp,
    fsk_faktura_ksef        text,
    fsk_numer_ksef          varchar(60),
    fsk_id_dok_earch        uuid,
    fsk_ts                  integer NOT NULL DEFAULT 0,
    id_uzytkownika          numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz),
    FOREIGN KEY (id_firmy, id_platnosci) REFERENCES s_rodz_platnosci,
    UNIQUE (id_firmy, nazwa_faktury)
);
ALTER TABLE rejestry_sprzedazy ADD FOREIGN KEY (alt_key_fak) REFERENCES fakt_sprzedazy DEFERRABLE INITIALLY DEFERRED;
CREATE TABLE fakt_sprzedazy_pozycje (
    id_pozycji      uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    alt_key_fak     uuid NOT NULL REFERENCES fakt_sprzedazy ON DELETE CASCADE,
    lp              integer NOT NULL,
    nazwa           varchar(255) NOT NULL,
    pkwiu           varchar(20),
    jm              varchar(10) NOT NULL DEFAULT 'szt.',
    ilosc           numeric(15,3) NOT NULL DEFAULT 1,
    cena_netto      numeric(15,2) NOT NULL DEFAULT 0,
    symbol_vat      varchar(4) NOT NULL,
    wartosc_netto   numeric(15,2) NOT NULL DEFAULT 0,
    wartosc_vat     numeric(15,2) NOT NULL DEFAULT 0,
    wartosc_brutto  numeric(15,2) NOT NULL DEFAULT 0,
    id_mpk          numeric(10,0) REFERENCES mpk,
    towar_usluga    varchar(1) NOT NULL DEFAULT 'U'
);
