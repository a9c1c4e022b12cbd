-- Area D (PostgreSQL dialect, served by the SQL Server stand-in in stubs/SqlServer): the VAT register reports, the sales
-- invoice prints, the JPK additional data and the JPK reports to eArchiwum, on the ledger's base tables (05_ksiegi.sql).
-- Own tables: VAT period locks, JPK additional data of register entries and of declaration-only documents, their logs.

-- register kinds are up to three letters (RZW, RSW, WWK, WWU, TXF besides S, Z, I)
ALTER TABLE s_rejestru_vat ALTER COLUMN rodzaj TYPE varchar(3);

-- VAT register periods locked for changes (ID_MPZ NULL: the whole company)
CREATE TABLE blokady_rejestrow_vat (
    id_blokady      serial PRIMARY KEY,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz          numeric(10,0),
    rok             numeric(4,0) NOT NULL,
    miesiac         numeric(2,0) NOT NULL,
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    UNIQUE (id_firmy, id_mpz, rok, miesiac)
);

-- JPK additional data of a sales register entry (DDJ_ID_REJESTRU_ALT) or of a declaration-only sales document (DDJ_DSKID):
-- document type, GTU codes, procedure marks
CREATE TABLE dane_dodatkowe_jpk (
    ddj_ddjid               serial PRIMARY KEY,
    ddj_id_rejestru_alt     uuid UNIQUE REFERENCES rejestry_sprzedazy ON DELETE CASCADE,
    ddj_dskid               integer UNIQUE,
    ddj_typ_dokumentu       varchar(3),
    ddj_gtu_01 boolean NOT NULL DEFAULT false, ddj_gtu_02 boolean NOT NULL DEFAULT false, ddj_gtu_03 boolean NOT NULL DEFAULT false,
    ddj_gtu_04 boolean NOT NULL DEFAULT false, ddj_gtu_05 boolean NOT NULL DEFAULT false, ddj_gtu_06 boolean NOT NULL DEFAULT false,
    ddj_gtu_07 boolean NOT NULL DEFAULT false, ddj_gtu_08 boolean NOT NULL DEFAULT false, ddj_gtu_09 boolean NOT NULL DEFAULT false,
    ddj_gtu_10 boolean NOT NULL DEFAULT false, ddj_gtu_11 boolean NOT NULL DEFAULT false, ddj_gtu_12 boolean NOT NULL DEFAULT false,
    ddj_gtu_13 boolean NOT NULL DEFAULT false,
    ddj_sw boolean NOT NULL DEFAULT false, ddj_ee boolean NOT NULL DEFAULT false, ddj_tp boolean NOT NULL DEFAULT false,
    ddj_tt_wnt boolean NOT NULL DEFAULT false, ddj_tt_d boolean NOT NULL DEFAULT false, ddj_mr_t boolean NOT NULL DEFAULT false,
    ddj_mr_uz boolean NOT NULL DEFAULT false, ddj_i_42 boolean NOT NULL DEFAULT false, ddj_i_63 boolean NOT NULL DEFAULT false,
    ddj_b_spv boolean NOT NULL DEFAULT false, ddj_b_spv_dostawa boolean NOT NULL DEFAULT false,
    ddj_b_mpv_prowizja boolean NOT NULL DEFAULT false, ddj_mpp boolean NOT NULL DEFAULT false,
    ddj_sprzedaz_vat_marza  numeric(18,2),
    ddj_id_kraju            integer,
    ddj_wsto_ee boolean NOT NULL DEFAULT false, ddj_ied boolean NOT NULL DEFAULT false,
    ddj_id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    ddj_data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    ddj_id_modyfikowal      numeric(10,0),
    ddj_data_modyfikacji    timestamp
);
-- every state a row had, written by the save procedures (the history the log screens show)
CREATE TABLE dane_dodatkowe_jpk_log (LIKE dane_dodatkowe_jpk);
ALTER TABLE dane_dodatkowe_jpk_log ADD COLUMN ddl_id serial PRIMARY KEY;

-- JPK additional data of a purchase register entry (ID_REJESTRU_ALT) or of a declaration-only purchase (DZK_DZKID)
CREATE TABLE dane_dodatkowe_jpk_zakupy (
    ddz_id                  serial PRIMARY KEY,
    id_rejestru_alt         uuid UNIQUE REFERENCES rejestry_zakupu (id_rejestru_alt) ON DELETE CASCADE,
    dzk_dzkid               integer UNIQUE,
    jpk_dokument_zakupu     varchar(6),
    jpk_mpp                 boolean NOT NULL DEFAULT false,
    jpk_zakup_vat_marza     numeric(18,2),
    jpk_imp                 boolean NOT NULL DEFAULT false,
    jpk_id_kraju            integer,
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp
);
CREATE TABLE dane_dodatkowe_jpk_zakupy_log (LIKE dane_dodatkowe_jpk_zakupy);
ALTER TABLE dane_dodatkowe_jpk_zakupy_log ADD COLUMN ddzl_id serial PRIMARY KEY;

-- documents that go into the JPK declaration's sales (DSK) and purchase (DZK) part without a register entry
CREATE TABLE dane_dodatkowe_jpk_dekl_sprzedaz (
    dsk_dskid           serial PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    dsk_rok             numeric(4,0) NOT NULL,
    dsk_miesiac         numeric(2,0) NOT NULL,
    dsk_data_sprzedazy  timestamp,
    dsk_data_wystawienia timestamp NOT NULL,
    dsk_nr_dokumentu    varchar(60) NOT NULL,
    dsk_id_kontrahenta  varchar(20),
    dsk_kwota_netto     numeric(15,2) NOT NULL DEFAULT 0,
    dsk_kwota_vat       numeric(15,2) NOT NULL DEFAULT 0,
    dsk_uwagi           varchar(255)
);
CREATE TABLE dane_dodatkowe_jpk_dekl_zakupy (
    dzk_dzkid           serial PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    dzk_rok             numeric(4,0) NOT NULL,
    dzk_miesiac         numeric(2,0) NOT NULL,
    dzk_data_wplywu_faktury timestamp,
    dzk_nr_faktury      varchar(60) NOT NULL,
    dzk_id_kontrahenta  varchar(20),
    dzk_kwota_netto     numeric(15,2) NOT NULL DEFAULT 0,
    dzk_kwota_vat       numeric(15,2) NOT NULL DEFAULT 0,
    dzk_data_zakupu_faktury timestamp,
    dzk_uwagi           varchar(255)
);


-- bad-debt VAT relief (art. 89a/89b): a case per contractor and period (W creditor: output VAT of unpaid receivables is
-- corrected; D debtor: input VAT of unpaid payables), the settlement items in it, the corrections made per item
CREATE TABLE kvat_sprawy (
    id_sprawy               serial PRIMARY KEY,
    id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz                  numeric(10,0) NOT NULL DEFAULT 1,
    rok                     numeric(4,0) NOT NULL,
    miesiac                 numeric(2,0) NOT NULL,
    numer                   integer NOT NULL,
    wierzyciel_dluznik      varchar(1) NOT NULL DEFAULT 'W',
    id_kth_alt              uuid NOT NULL REFERENCES kontrahenci,
    data_zawiadomienia      timestamp,
    kwota_vat_zawiadomienie numeric(15,2),
    f_kth_byl_vat           varchar(1) NOT NULL DEFAULT 'T',
    f_kth_akt_vat           varchar(1) NOT NULL DEFAULT 'T',
    kth_w_likwidacji        varchar(1) NOT NULL DEFAULT 'N',
    f_korekta_utworzona     varchar(1) NOT NULL DEFAULT 'N',
    f_korekta_zatwierdzona  varchar(1) NOT NULL DEFAULT 'N',
    korekta_data_zatw       timestamp,
    f_korekta_zaksiegowana  varchar(1) NOT NULL DEFAULT 'N',
    korekta_odliczenie_rok  numeric(4,0),
    korekta_odliczenie_miesiac numeric(2,0),
    f_korekta_anulowana     varchar(1) NOT NULL DEFAULT 'N',
    korekta_anulowanie_rok  numeric(4,0),
    korekta_anulowanie_miesiac numeric(2,0),
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp
);
CREATE TABLE kvat_sprawy_poz (
    id_sprawy_poz   serial PRIMARY KEY,
    id_sprawy       integer NOT NULL REFERENCES kvat_sprawy ON DELETE CASCADE,
    id_rozr_alt     uuid NOT NULL REFERENCES rozrachunki (id_rozr_alt)
);
CREATE TABLE kvat_korekty (
    id_korekty      serial PRIMARY KEY,
    id_sprawy_poz   integer NOT NULL REFERENCES kvat_sprawy_poz ON DELETE CASCADE,
    symbol_vat      varchar(4) NOT NULL,
    kwota_netto     numeric(15,2) NOT NULL,
    kwota_vat       numeric(15,2) NOT NULL,
    rok             numeric(4,0) NOT NULL,
    miesiac         numeric(2,0) NOT NULL,
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

-- ---------------------------------------------------------------------------------------------------------------
-- helpers

-- the months of a report period: a month, or with p_kwartalny the quarter numbered p_miesiac
CREATE OR REPLACE FUNCTION d28_w_okresie(p_rok numeric, p_miesiac numeric, p_kwartalny boolean, rok numeric, miesiac numeric)
RETURNS boolean LANGUAGE sql IMMUTABLE AS $$
SELECT rok = p_rok AND (p_miesiac IS NULL
    OR (coalesce(p_kwartalny, false) AND miesiac BETWEEN (p_miesiac - 1) * 3 + 1 AND p_miesiac * 3)
    OR (NOT coalesce(p_kwartalny, false) AND miesiac = p_miesiac))$$;

-- an MPZ chosen in the MPZ list (MpzTableType rows; none: all)
CREATE OR REPLACE FUNCTION d28_mpz_ok(p_mpztvp jsonb, p_id_mpz numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$
SELECT p_mpztvp IS NULL OR jsonb_typeof(p_mpztvp) <> 'array' OR jsonb_array_length(p_mpztvp) = 0
    OR EXISTS (SELECT 1 FROM jsonb_array_elements(p_mpztvp) e WHERE (e->>'idmpz')::numeric = p_id_mpz)$$;

-- a contractor in the position of a contractor-group tree (or below it); no position: all
CREATE OR REPLACE FUNCTION d28_kth_w_grupie(p_id_poz_drzewo numeric, p_id_kth_alt uuid) RETURNS boolean LANGUAGE sql STABLE AS $$
SELECT p_id_poz_drzewo IS NULL OR EXISTS (
    WITH RECURSIVE d AS (SELECT id_poz_drzewo FROM drzewa WHERE id_poz_drzewo = p_id_poz_drzewo
                         UNION ALL SELECT x.id_poz_drzewo FROM drzewa x JOIN d ON x.id_poz_przodka = d.id_poz_drzewo)
    SELECT 1 FROM kth_tree t JOIN d ON d.id_poz_drzewo = t.id_poz_drzewo WHERE t.id_kth_alt = p_id_kth_alt)$$;

-- a register chosen (NULL, 0 and -1 stand for all registers)
CREATE OR REPLACE FUNCTION d28_rejestr_ok(p_id numeric, id numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$
SELECT p_id IS NULL OR p_id <= 0 OR p_id = id$$;

-- the period code of a register line (RejestryVat*BaseDTO.OpisOkresu): B current, P earlier tax point, N later, K correction
CREATE OR REPLACE FUNCTION d28_ktory_miesiac(p_rok numeric, p_miesiac numeric, p_kwartalny boolean, korekta varchar, data_ob timestamp)
RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN korekta = 'T' THEN 'K'
            WHEN data_ob IS NULL OR p_miesiac IS NULL OR d28_w_okresie(p_rok, p_miesiac, p_kwartalny, extract(year from data_ob), extract(month from data_ob)) THEN 'B'
            WHEN data_ob < make_date(p_rok::int, (CASE WHEN coalesce(p_kwartalny, false) THEN (p_miesiac - 1) * 3 + 1 ELSE p_miesiac END)::int, 1) THEN 'P'
            ELSE 'N' END::varchar$$;
CREATE OR REPLACE FUNCTION d28_lp_grupy(ktory varchar) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT CASE ktory WHEN 'B' THEN 1 WHEN 'P' THEN 2 WHEN 'E' THEN 3 WHEN 'N' THEN 4 WHEN 'K' THEN 5 ELSE 6 END$$;

-- the name of a register kind
CREATE OR REPLACE FUNCTION d28_rodzaj_nazwa(rodzaj varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
SELECT CASE rodzaj WHEN 'S' THEN 'Sprzedaż krajowa' WHEN 'Z' THEN 'Zakupy krajowe' WHEN 'I' THEN 'Import' WHEN 'RZW' THEN 'Nabycie wewnątrzwspólnotowe'
                   WHEN 'RSW' THEN 'Dostawa wewnątrzwspólnotowa' WHEN 'WWK' THEN 'Faktury wewnętrzne krajowe' WHEN 'WWU' THEN 'Faktury wewnętrzne do nabycia WE'
                   WHEN 'TXF' THEN 'Tax free' ELSE coalesce(rodzaj, '') END::varchar$$;

-- a VAT rate's percent (ZW, NP and other non-numeric symbols: 0)
CREATE OR REPLACE FUNCTION d28_procent(p_id_firmy numeric, p_symbol varchar) RETURNS numeric LANGUAGE sql STABLE AS $$
SELECT coalesce((SELECT v.procent FROM s_vat v WHERE v.id_firmy = p_id_firmy AND v.symbol = p_symbol),
                CASE WHEN p_symbol ~ '^[0-9]+$' THEN p_symbol::numeric ELSE 0 END)$$;

-- sales register lines: an entry (REJESTRY_SPRZEDAZY) split by VAT rate (REJESTRY_SPRZEDAZY_POZYCJE), with its register,
-- contractor, booked document and its position number in the register's month (NUMER_REJESTRU)
CREATE OR REPLACE VIEW v_d28_sprzedaz AS
SELECT r.id_rejestru_alt, r.id_firmy, r.id_mpz, r.rok, r.miesiac, r.id_rejestru_slownik, s.symbol AS symbol_rejestru, s.nazwa AS nazwa_rejestru,
       s.rodzaj, dense_rank() OVER (PARTITION BY r.id_firmy, r.id_rejestru_slownik, r.rok, r.miesiac ORDER BY r.data_wystawienia, r.rsp_rspid)::numeric AS numer_rejestru,
       r.numer_faktury, coalesce(r.transakcja, r.numer_faktury)::varchar AS transakcja, r.data_wystawienia, coalesce(r.data_sprzedazy, r.data_wystawienia) AS data_ob_podatk,
       r.korekta, r.id_rejestru_alt_kor, r.id_kth_alt, coalesce(k.id_kontrahenta, r.id_kontrahenta) AS id_kontrahenta,
       coalesce(k.nazwa_pelna_1, k.nazwa_skr) AS kth_nazwa, k.nazwa_skr AS kth_nazwa_skr, coalesce(k.nip, k.euronip) AS kth_nip, r.symbol_waluty, r.kurs,
       p.lp, p.symbol_stawki_vat AS symbol_st_vat, p.kwota_netto, p.kwota_vat, p.kwota_netto + p.kwota_vat AS kwota_brutto,
       p.waluta_netto, p.waluta_vat, coalesce(p.towar_usluga, 'T')::varchar AS towar_usluga, p.konto_netto, p.konto_vat,
       d.symbol_dokumentu, g.grupa AS typ_dokumentu, (d.symbol_dokumentu || '/' || d.numer)::varchar AS numer_dokumentu_ks,
       z.kod AS kod_mpz, coalesce(mp.kod, m.kod) AS kod_mpk, r.alt_key_fak, r.id_dokumentu, r.termin_zaplaty, r.komentarz
  FROM rejestry_sprzedazy r
  JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
  JOIN rejestry_sprzedazy_pozycje p ON p.id_rejestru_alt = r.id_rejestru_alt
  LEFT JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
  LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.id_dokumentu
  LEFT JOIN s_dokumentow g ON g.id_firmy = d.id_firmy AND g.symbol_dokumentu = d.symbol_dokumentu
  LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
  LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
  LEFT JOIN mpk mp ON mp.id_mpk = p.id_mpk_netto;

-- purchase register lines, as the sales ones (deduction month and kind per line)
CREATE OR REPLACE VIEW v_d28_zakup AS
SELECT r.id_rejestru_alt, r.id_firmy, r.id_mpz, r.rok, r.miesiac, r.id_rejestru_slownik, s.symbol AS symbol_rejestru, s.nazwa AS nazwa_rejestru,
       s.rodzaj, dense_rank() OVER (PARTITION BY r.id_firmy, r.id_rejestru_slownik, r.rok, r.miesiac ORDER BY r.data_wystawienia, r.rzk_rzkid)::numeric AS numer_rejestru,
       r.numer_faktury, coalesce(r.rzk_transakcji, r.numer_faktury)::varchar AS transakcja, r.data_wystawienia, coalesce(r.data_wplywu, r.data_wystawienia) AS data_wplywu,
       coalesce(r.data_zakupu, r.data_wystawienia) AS data_zakupu, r.korekta, r.odliczenie_vat,
       coalesce(r.miesiac_odliczenia, r.miesiac) AS miesiac_odliczenia, coalesce(r.rok_odliczenia, r.rok) AS rok_odliczenia,
       r.id_kth_alt, coalesce(k.id_kontrahenta, r.id_kontrahenta) AS id_kontrahenta, coalesce(k.nazwa_pelna_1, k.nazwa_skr) AS kth_nazwa,
       k.nazwa_skr AS kth_nazwa_skr, coalesce(k.nip, k.euronip) AS kth_nip, r.symbol_waluty, r.kurs, r.termin_zaplaty,
       p.lp, p.symbol_stawki_vat AS symbol_st_vat, p.kwota_netto, p.kwota_vat, p.kwota_netto + p.kwota_vat AS kwota_brutto,
       p.waluta_netto, p.waluta_vat, p.typ_odliczenia_vat, p.srodki_trwale, p.wyposazenie, coalesce(p.towar_usluga, 'T')::varchar AS towar_usluga,
       p.rodzaj_pozycji, p.konto_netto, p.konto_vat,
       d.symbol_dokumentu, g.grupa AS typ_dokumentu, (d.symbol_dokumentu || '/' || d.numer)::varchar AS numer_dokumentu_ks,
       z.kod AS kod_mpz, coalesce(mp.kod, m.kod) AS kod_mpk, r.rzk_id_dokumentu AS id_dokumentu, r.rzk_id_dok_earch
  FROM rejestry_zakupu r
  JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
  JOIN rejestry_zakupu_pozycje p ON p.id_rejestru_alt = r.id_rejestru_alt
  LEFT JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
  LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.rzk_id_dokumentu
  LEFT JOIN s_dokumentow g ON g.id_firmy = d.id_firmy AND g.symbol_dokumentu = d.symbol_dokumentu
  LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
  LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
  LEFT JOIN mpk mp ON mp.id_mpk = p.id_mpk_netto;

-- what of a purchase is paid by a date: the share of its settlement item settled by then (VAT paid = VAT * share)
CREATE OR REPLACE FUNCTION d28_udzial_zaplacony(p_id_firmy numeric, p_transakcja varchar, p_data timestamp) RETURNS numeric LANGUAGE sql STABLE AS $$
SELECT coalesce((SELECT least(1, sum(coalesce((SELECT sum(rr.kwota) FROM rozrachunki_rozliczenia rr
                                                 WHERE rr.id_rozr = r.id_rozr AND rr.data_rozliczenia <= coalesce(p_data, 'infinity'::timestamp)), 0))
                                 / nullif(sum(r.kwota), 0))
                   FROM rozrachunki r WHERE r.id_firmy = p_id_firmy AND r.transakcja = p_transakcja AND r.strona = 'MA'), 0)$$;

-- ---------------------------------------------------------------------------------------------------------------
-- VAT period locks

-- whether the VAT registers of a period (a month or a quarter) are locked; a question for the screens when they are not
CREATE PROCEDURE sprawdz_blokady_vat_w_rejestrach(id_firmy numeric DEFAULT NULL, id_mpz numeric DEFAULT NULL, rok numeric DEFAULT NULL,
    miesiac numeric DEFAULT NULL, rodzaj_komunikatu varchar DEFAULT NULL, kwartalny boolean DEFAULT NULL,
    INOUT blokowany varchar DEFAULT NULL, INOUT komunikat varchar DEFAULT NULL, INOUT komunikat2 varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_miesiace integer;
    v_zablokowane integer;
    v_okres varchar := CASE WHEN coalesce(kwartalny, false) THEN 'kwartał ' || miesiac || '/' || rok ELSE 'miesiąc ' || lpad(miesiac::text, 2, '0') || '/' || rok END;
BEGIN
    v_miesiace := CASE WHEN coalesce(kwartalny, false) THEN 3 ELSE 1 END;
    SELECT count(DISTINCT b.miesiac) INTO v_zablokowane
      FROM blokady_rejestrow_vat b
     WHERE b.id_firmy = sprawdz_blokady_vat_w_rejestrach.id_firmy
       AND (b.id_mpz IS NULL OR b.id_mpz = sprawdz_blokady_vat_w_rejestrach.id_mpz)
       AND d28_w_okresie(sprawdz_blokady_vat_w_rejestrach.rok, sprawdz_blokady_vat_w_rejestrach.miesiac, kwartalny, b.rok, b.miesiac);
    IF v_zablokowane >= v_miesiace THEN
        blokowany := 'T';
        komunikat := 'Okres ewidencji rejestrów VAT (' || v_okres || ') jest zablokowany.';
        komunikat2 := '';
    ELSE
        blokowany := 'N';
        komunikat := 'Okres ewidencji rejestrów VAT (' || v_okres || ') nie jest zablokowany, dane mogą się jeszcze zmienić.'
                     || CASE WHEN upper(coalesce(rodzaj_komunikatu, '')) = 'JPK' THEN ' Czy wygenerować raporty?' ELSE ' Czy wykonać wydruk?' END;
        komunikat2 := 'Zablokowano ' || v_zablokowane || ' z ' || v_miesiace || ' miesięcy okresu.';
    END IF;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- the register reports' common filter: company, period, register kinds and register, issue dates, booked document's
-- symbol/group/number, contractor (code), contractor-group position, MPZ list
CREATE OR REPLACE FUNCTION d28_sprzedaz_filtr(p_id_firmy numeric, p_rok numeric, p_miesiac numeric, p_kwartalny boolean, p_rodzaje varchar[],
    p_id_rejestru numeric, p_data_od timestamp, p_data_do timestamp, p_symbol_dokumentu varchar, p_typ_dokumentu varchar,
    p_numer_dokumentu varchar, p_id_kontrahenta varchar, p_id_poz_drzewo numeric, p_mpztvp jsonb)
RETURNS SETOF v_d28_sprzedaz LANGUAGE sql STABLE AS $$
SELECT v.* FROM v_d28_sprzedaz v
 WHERE v.id_firmy = p_id_firmy AND d28_w_okresie(p_rok, p_miesiac, p_kwartalny, v.rok, v.miesiac)
   AND (p_rodzaje IS NULL OR v.rodzaj = ANY (p_rodzaje)) AND d28_rejestr_ok(p_id_rejestru, v.id_rejestru_slownik)
   AND (p_data_od IS NULL OR v.data_wystawienia >= p_data_od::date) AND (p_data_do IS NULL OR v.data_wystawienia < p_data_do::date + 1)
   AND (upper(coalesce(p_symbol_dokumentu, '')) IN ('', 'WSZYSTKIE SYMBOLE') OR v.symbol_dokumentu = p_symbol_dokumentu)
   AND (coalesce(p_typ_dokumentu, '') = '' OR v.typ_dokumentu = p_typ_dokumentu)
   AND (coalesce(p_numer_dokumentu, '') = '' OR v.numer_faktury ILIKE '%' || p_numer_dokumentu || '%')
   AND (coalesce(p_id_kontrahenta, '') = '' OR v.id_kontrahenta = p_id_kontrahenta)
   AND d28_kth_w_grupie(p_id_poz_drzewo, v.id_kth_alt) AND d28_mpz_ok(p_mpztvp, v.id_mpz)$$;

CREATE OR REPLACE FUNCTION d28_zakup_filtr(p_id_firmy numeric, p_rok numeric, p_miesiac numeric, p_kwartalny boolean, p_rodzaje varchar[],
    p_id_rejestru numeric, p_data_od timestamp, p_data_do timestamp, p_symbol_dokumentu varchar, p_typ_dokumentu varchar,
    p_numer_dokumentu varchar, p_id_kontrahenta varchar, p_id_poz_drzewo numeric, p_mpztvp jsonb)
RETURNS SETOF v_d28_zakup LANGUAGE sql STABLE AS $$
SELECT v.* FROM v_d28_zakup v
 WHERE v.id_firmy = p_id_firmy AND d28_w_okresie(p_rok, p_miesiac, p_kwartalny, v.rok, v.miesiac)
   AND (p_rodzaje IS NULL OR v.rodzaj = ANY (p_rodzaje)) AND d28_rejestr_ok(p_id_rejestru, v.id_rejestru_slownik)
   AND (p_data_od IS NULL OR v.data_wystawienia >= p_data_od::date) AND (p_data_do IS NULL OR v.data_wystawienia < p_data_do::date + 1)
   AND (upper(coalesce(p_symbol_dokumentu, '')) IN ('', 'WSZYSTKIE SYMBOLE') OR v.symbol_dokumentu = p_symbol_dokumentu)
   AND (coalesce(p_typ_dokumentu, '') = '' OR v.typ_dokumentu = p_typ_dokumentu)
   AND (coalesce(p_numer_dokumentu, '') = '' OR v.numer_faktury ILIKE '%' || p_numer_dokumentu || '%')
   AND (coalesce(p_id_kontrahenta, '') = '' OR v.id_kontrahenta = p_id_kontrahenta)
   AND d28_kth_w_grupie(p_id_poz_drzewo, v.id_kth_alt) AND d28_mpz_ok(p_mpztvp, v.id_mpz)$$;

-- ---------------------------------------------------------------------------------------------------------------
-- domestic sales register (FormRejestrySprzedazyIndywidualnieIZbiorczo): the lines of the period's entries per VAT
-- rate (rs1) and their sums per period code and rate (rs2); with P_RAPORT_WALUTOWY the currency amounts too
CREATE PROCEDURE rap__rejestry_sprzedazy_ind(p_id_firmy numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_id_rejestru_slownik numeric DEFAULT NULL, p_id_mpz varchar DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL,
    p_data_wystawienia_do timestamp DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL,
    p_numer_dokumentu varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_wyswietl_numer_dok varchar DEFAULT NULL,
    p_sortowanie varchar DEFAULT NULL, p_sortowanie_dodatkowe varchar DEFAULT NULL, p_korekty varchar DEFAULT NULL,
    p_pokaz_pozycje_poza_rejestrem varchar DEFAULT NULL, p_raport_walutowy varchar DEFAULT NULL, p_id_poz_drzewo numeric DEFAULT NULL,
    p_wyswietl_zafiskalizowane boolean DEFAULT NULL, p_pomin_zafiskalizowane boolean DEFAULT NULL, p_sposob_potw_kor boolean DEFAULT NULL,
    p_kwartalny boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_rs (LIKE v_d28_sprzedaz) ON COMMIT DROP;
    DELETE FROM d28_rs;
    INSERT INTO d28_rs SELECT * FROM d28_sprzedaz_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['S']::varchar[], p_id_rejestru_slownik,
        p_data_wystawienia_od, p_data_wystawienia_do, p_symbol_dokumentu, p_typ_dokumentu, p_numer_dokumentu, p_id_kontrahenta, p_id_poz_drzewo,
        CASE WHEN p_id_mpz = 'WSZYSTKIE MPZ' THEN NULL ELSE p_mpztvp END);
    OPEN rs1 FOR
        SELECT v.numer_rejestru, v.transakcja, v.data_wystawienia,
               (CASE WHEN p_wyswietl_numer_dok = 'T' AND v.numer_dokumentu_ks IS NOT NULL THEN v.numer_faktury || ' (' || v.numer_dokumentu_ks || ')' ELSE v.numer_faktury END)::varchar AS numer_dokumentu,
               v.data_ob_podatk, v.kth_nazwa, v.kth_nip, v.kwota_brutto, v.symbol_st_vat, v.kwota_netto, v.kwota_vat,
               d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, v.korekta, v.data_ob_podatk) AS ktory_miesiac,
               d28_rodzaj_nazwa(v.rodzaj) AS rodzaj_rejestru, v.symbol_waluty, v.symbol_rejestru,
               CASE WHEN v.symbol_waluty <> 'PLN' THEN v.waluta_netto + v.waluta_vat END AS waluta,
               (CASE WHEN coalesce(p_sposob_potw_kor, false) AND v.korekta = 'T' THEN
                    CASE WHEN k.czy_potwierdzona THEN 'potwierdzona ' || to_char(k.data_potwierdzenia, 'YYYY-MM-DD') ELSE 'niepotwierdzona' END END)::varchar AS sposob_potw_kor,
               v.id_rejestru_alt,
               (CASE WHEN v.korekta = 'T' THEN v.rok || '-' || lpad(v.miesiac::text, 2, '0') END)::varchar AS rok_miesiac_kn,
               d28_lp_grupy(d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, v.korekta, v.data_ob_podatk)) AS lp_grupy,
               CASE WHEN v.symbol_waluty <> 'PLN' THEN v.waluta_netto END AS waluta_netto,
               CASE WHEN v.symbol_waluty <> 'PLN' THEN v.waluta_vat END AS waluta_vat
          FROM d28_rs v LEFT JOIN rejestry_sprzedazy_kor k ON k.id_rejestru_alt = v.id_rejestru_alt
         ORDER BY lp_grupy, CASE WHEN p_sortowanie = 'POZYCJA' OR p_sortowanie = 'SYMBOL_REJESTRU' THEN v.symbol_rejestru END,
                  CASE p_sortowanie WHEN 'DATA_WYSTAWIENIA' THEN to_char(v.data_wystawienia, 'YYYYMMDD') WHEN 'TRANSAKCJA' THEN v.transakcja ELSE '' END,
                  v.rok, v.miesiac, v.numer_rejestru, v.lp;
    OPEN rs2 FOR
        SELECT NULL::numeric AS numer_rejestru, NULL::varchar AS transakcja, NULL::timestamp AS data_wystawienia, NULL::varchar AS numer_dokumentu,
               NULL::timestamp AS data_ob_podatk, NULL::varchar AS kth_nazwa, NULL::varchar AS kth_nip, sum(x.kwota_brutto) AS kwota_brutto,
               x.symbol_st_vat, sum(x.kwota_netto) AS kwota_netto, sum(x.kwota_vat) AS kwota_vat, x.ktory_miesiac,
               d28_rodzaj_nazwa('S') AS rodzaj_rejestru, x.symbol_waluty, NULL::varchar AS symbol_rejestru,
               sum(x.waluta_netto + x.waluta_vat) AS waluta, NULL::varchar AS sposob_potw_kor, NULL::uuid AS id_rejestru_alt,
               NULL::varchar AS rok_miesiac_kn, sum(x.waluta_netto + x.waluta_vat) AS waluta_brutto, sum(x.waluta_netto) AS waluta_netto,
               sum(x.waluta_vat) AS waluta_vat
          FROM (SELECT v.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, v.korekta, v.data_ob_podatk) AS ktory_miesiac FROM d28_rs v) x
         GROUP BY x.ktory_miesiac, x.symbol_st_vat, x.symbol_waluty
         ORDER BY d28_lp_grupy(x.ktory_miesiac), x.symbol_st_vat, x.symbol_waluty;
    return_value := 0;
END $$;

-- the sales registers summed per register, VAT rate and period code (rs1) and per period code and rate (rs2); with
-- P_LISTA_REJESTROW (ids, comma separated) only those registers
CREATE PROCEDURE rap__rejestry_sprzedazy_zbiorczo(p_id_firmy numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_id_mpz varchar DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL,
    p_symbol_dokumentu varchar DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_korekta varchar DEFAULT NULL, p_id_poz_drzewo numeric DEFAULT NULL, p_pokaz_pozycje_poza_rejestrem varchar DEFAULT NULL,
    p_wyswietl_zafiskalizowane boolean DEFAULT NULL, p_pomin_zafiskalizowane boolean DEFAULT NULL, p_kwartalny boolean DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, p_lista_rejestrow varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_rsz (LIKE v_d28_sprzedaz) ON COMMIT DROP;
    ALTER TABLE d28_rsz ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_rsz;
    INSERT INTO d28_rsz SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_ob_podatk)
      FROM d28_sprzedaz_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['S']::varchar[], NULL, p_data_wystawienia_od,
           p_data_wystawienia_do, p_symbol_dokumentu, p_typ_dokumentu, NULL, p_id_kontrahenta, p_id_poz_drzewo,
           CASE WHEN p_id_mpz = 'WSZYSTKIE MPZ' THEN NULL ELSE p_mpztvp END) f
     WHERE coalesce(p_lista_rejestrow, '') = ''
        OR f.id_rejestru_slownik::text = ANY (string_to_array(replace(p_lista_rejestrow, ' ', ''), ','));
    OPEN rs1 FOR
        SELECT (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar AS nazwa, v.symbol_st_vat, sum(v.kwota_brutto) AS kwota_brutto,
               sum(v.kwota_netto) AS kwota_netto, sum(v.kwota_vat) AS kwota_vat, v.ktory_miesiac, d28_rodzaj_nazwa(v.rodzaj) AS rodzaj_rejestru,
               (dense_rank() OVER (ORDER BY v.symbol_rejestru))::integer AS lp, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy,
               (v.rok || '-' || lpad(v.miesiac::text, 2, '0'))::varchar AS rok_miesiac_ewidencji,
               to_char(min(v.data_ob_podatk), 'YYYY-MM')::varchar AS rok_miesiac_odliczenia
          FROM d28_rsz v
         GROUP BY v.symbol_rejestru, v.nazwa_rejestru, v.rodzaj, v.symbol_st_vat, v.ktory_miesiac, v.rok, v.miesiac
         ORDER BY lp_grupy, v.symbol_rejestru, v.rok, v.miesiac, v.symbol_st_vat;
    OPEN rs2 FOR
        SELECT 'Razem'::varchar AS nazwa, v.symbol_st_vat, sum(v.kwota_brutto) AS kwota_brutto, sum(v.kwota_netto) AS kwota_netto,
               sum(v.kwota_vat) AS kwota_vat, v.ktory_miesiac, d28_rodzaj_nazwa('S') AS rodzaj_rejestru, NULL::integer AS lp,
               NULL::varchar AS rok_miesiac_odliczenia
          FROM d28_rsz v GROUP BY v.symbol_st_vat, v.ktory_miesiac ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- domestic purchase register (FormRejestryZakupuIndywidualnieIZbiorczo): lines per VAT rate with the deduction month
-- and, with P_WYLICZ_ZAPLACONE, the VAT of what was paid by P_DATA_ZAPLATY (rs1); sums per period code and rate (rs2)
CREATE PROCEDURE rap__rejestry_zakupu_ind(p_id_firmy numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_id_rejestru_slownik numeric DEFAULT NULL, p_id_mpz varchar DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL,
    p_data_wystawienia_do timestamp DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL,
    p_numer_dokumentu varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_wyswietl_numer_dok varchar DEFAULT NULL,
    p_wylicz_zaplacone varchar DEFAULT NULL, p_data_zaplaty timestamp DEFAULT NULL, p_sortowanie varchar DEFAULT NULL,
    p_sortowanie_dodatkowe varchar DEFAULT NULL, p_srodki_trwale varchar DEFAULT NULL, p_id_poz_drzewo numeric DEFAULT NULL,
    p_pokaz_pozycje_poza_rejestrem varchar DEFAULT NULL, p_raport_wg_mpz_mpk varchar DEFAULT NULL, p_odwrotne_obciazenie varchar DEFAULT NULL,
    p_kwartalny boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_rz (LIKE v_d28_zakup) ON COMMIT DROP;
    ALTER TABLE d28_rz ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    ALTER TABLE d28_rz ADD COLUMN IF NOT EXISTS vat_zaplacony numeric;
    DELETE FROM d28_rz;
    INSERT INTO d28_rz SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_wplywu),
           CASE WHEN p_wylicz_zaplacone = 'T' THEN round(f.kwota_vat * d28_udzial_zaplacony(f.id_firmy, f.transakcja, p_data_zaplaty), 2) END
      FROM d28_zakup_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['Z']::varchar[], p_id_rejestru_slownik, p_data_wystawienia_od,
           p_data_wystawienia_do, p_symbol_dokumentu, p_typ_dokumentu, p_numer_dokumentu, p_id_kontrahenta, p_id_poz_drzewo, p_mpztvp) f;
    OPEN rs1 FOR
        SELECT v.numer_rejestru, v.transakcja, v.data_wystawienia,
               (CASE WHEN p_wyswietl_numer_dok = 'T' AND v.numer_dokumentu_ks IS NOT NULL THEN v.numer_faktury || ' (' || v.numer_dokumentu_ks || ')' ELSE v.numer_faktury END)::varchar AS numer_dokumentu,
               v.data_wplywu, v.miesiac_odliczenia, v.rok_odliczenia, v.kth_nazwa, v.kth_nip, v.kwota_brutto, v.symbol_st_vat, v.kwota_netto, v.kwota_vat,
               (CASE v.typ_odliczenia_vat WHEN 'T' THEN 'pełne' WHEN 'C' THEN 'częściowe' WHEN 'N' THEN 'bez odliczenia' ELSE v.typ_odliczenia_vat END
                 || CASE WHEN p_srodki_trwale = 'T' AND v.srodki_trwale = 'T' THEN ', środek trwały' ELSE '' END)::varchar AS sposob_odliczenia,
               v.ktory_miesiac, v.vat_zaplacony AS kwota_vat_zaplacony, v.symbol_rejestru,
               (CASE WHEN p_raport_wg_mpz_mpk = 'MPK' THEN v.kod_mpk ELSE v.kod_mpz END)::varchar AS kod_mpz,
               d28_rodzaj_nazwa(v.rodzaj) AS rodzaj_rejestru,
               (CASE WHEN v.rzk_id_dok_earch IS NOT NULL THEN 'eArchiwum' END)::varchar AS eza_miejsce_archiwizacji,
               d28_lp_grupy(v.ktory_miesiac) AS lp_grupy, v.id_rejestru_alt
          FROM d28_rz v
         ORDER BY lp_grupy, CASE WHEN p_sortowanie = 'POZYCJA' OR p_sortowanie = 'SYMBOL_REJESTRU' THEN v.symbol_rejestru END,
                  CASE p_sortowanie WHEN 'DATA_WYSTAWIENIA' THEN to_char(v.data_wystawienia, 'YYYYMMDD') WHEN 'TRANSAKCJA' THEN v.transakcja ELSE '' END,
                  v.rok, v.miesiac, v.numer_rejestru, v.lp;
    OPEN rs2 FOR
        SELECT NULL::numeric AS numer_rejestru, NULL::varchar AS transakcja, NULL::timestamp AS data_wystawienia, NULL::varchar AS numer_dokumentu,
               NULL::timestamp AS data_wplywu, NULL::integer AS miesiac_odliczenia, NULL::integer AS rok_odliczenia, NULL::varchar AS kth_nazwa,
               NULL::varchar AS kth_nip, sum(v.kwota_brutto) AS kwota_brutto, v.symbol_st_vat, sum(v.kwota_netto) AS kwota_netto,
               sum(v.kwota_vat) AS kwota_vat, NULL::varchar AS sposob_odliczenia, v.ktory_miesiac, sum(v.vat_zaplacony) AS kwota_vat_zaplacony,
               NULL::varchar AS symbol_rejestru, NULL::varchar AS kod_mpz, d28_rodzaj_nazwa('Z') AS rodzaj_rejestru, NULL::varchar AS eza_miejsce_archiwizacji
          FROM d28_rz v GROUP BY v.ktory_miesiac, v.symbol_st_vat ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- the purchase registers summed per register, rate, deduction kind and month (rs1) and per rate and deduction kind (rs2)
CREATE PROCEDURE rap__rejestry_zakupu_zbiorczo(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_srodki_trwale varchar DEFAULT NULL, p_rok_miesiac_odliczenia varchar DEFAULT NULL, p_kwartalny boolean DEFAULT NULL,
    p_symbol_dokumentu varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL,
    p_data_wystawienia_do timestamp DEFAULT NULL, p_id_poz_drzewo numeric DEFAULT NULL, p_pokaz_pozycje_poza_rejestrem varchar DEFAULT NULL,
    p_raport_wg_mpz_mpk varchar DEFAULT NULL, p_odwrotne_obciazenie varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    p_wszystkie_mpz boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_rzz (LIKE v_d28_zakup) ON COMMIT DROP;
    ALTER TABLE d28_rzz ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_rzz;
    INSERT INTO d28_rzz SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_wplywu)
      FROM d28_zakup_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['Z']::varchar[], NULL, p_data_wystawienia_od, p_data_wystawienia_do,
           p_symbol_dokumentu, NULL, NULL, p_id_kontrahenta, p_id_poz_drzewo, CASE WHEN p_wszystkie_mpz THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar AS rejestr, sum(v.kwota_brutto) AS brutto, v.symbol_st_vat,
               sum(v.kwota_netto) AS netto, sum(v.kwota_vat) AS vat,
               (CASE v.typ_odliczenia_vat WHEN 'T' THEN 'pełne' WHEN 'C' THEN 'częściowe' WHEN 'N' THEN 'bez odliczenia' ELSE v.typ_odliczenia_vat END)::varchar AS typ_odliczenia,
               (CASE WHEN p_rok_miesiac_odliczenia = 'T' THEN v.rok_odliczenia || '-' || lpad(v.miesiac_odliczenia::text, 2, '0') ELSE '' END)::varchar AS rok_miesiac_odliczenia,
               d28_rodzaj_nazwa(v.rodzaj) AS rodzaj_rejestru, v.ktory_miesiac, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy,
               (v.rok || '-' || lpad(v.miesiac::text, 2, '0'))::varchar AS rok_miesiac_ewidencji
          FROM d28_rzz v
         GROUP BY v.symbol_rejestru, v.nazwa_rejestru, v.rodzaj, v.symbol_st_vat, v.typ_odliczenia_vat, v.ktory_miesiac, v.rok, v.miesiac,
                  CASE WHEN p_rok_miesiac_odliczenia = 'T' THEN v.rok_odliczenia || '-' || lpad(v.miesiac_odliczenia::text, 2, '0') ELSE '' END
         ORDER BY lp_grupy, v.symbol_rejestru, v.rok, v.miesiac, v.symbol_st_vat;
    OPEN rs2 FOR
        SELECT sum(v.kwota_brutto) AS brutto, v.symbol_st_vat, sum(v.kwota_netto) AS netto, sum(v.kwota_vat) AS vat,
               (CASE v.typ_odliczenia_vat WHEN 'T' THEN 'pełne' WHEN 'C' THEN 'częściowe' WHEN 'N' THEN 'bez odliczenia' ELSE v.typ_odliczenia_vat END)::varchar AS typ_odliczenia,
               ''::varchar AS rok_miesiac_odliczenia, d28_rodzaj_nazwa('Z') AS rodzaj_rejestru, v.ktory_miesiac
          FROM d28_rzz v GROUP BY v.ktory_miesiac, v.symbol_st_vat, v.typ_odliczenia_vat
         ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- intra-Community supply (WDT, registers of kind RSW): lines (rs1) and sums per period code, rate and goods/services (rs2)
CREATE PROCEDURE rap__rejestry_sprzedazy_wew(p_id_firmy numeric DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    p_typ varchar DEFAULT NULL, p_numer_dokumentu varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_wszystkie_mpz varchar DEFAULT NULL, p_sortowanie varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL, p_kwartalny boolean DEFAULT NULL,
    p_pokaz_pozycje_poza_rejestrem varchar DEFAULT NULL, p_podzial_towar_usluga boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_rsw (LIKE v_d28_sprzedaz) ON COMMIT DROP;
    ALTER TABLE d28_rsw ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_rsw;
    INSERT INTO d28_rsw SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_ob_podatk)
      FROM d28_sprzedaz_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['RSW']::varchar[], p_id_rejestru, p_data_wystawienia_od,
           p_data_wystawienia_do, p_symbol_dokumentu, p_typ, p_numer_dokumentu, p_id_kontrahenta, NULL,
           CASE WHEN p_wszystkie_mpz = 'T' THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT v.numer_rejestru, v.transakcja, v.data_wystawienia, v.data_ob_podatk, v.kth_nazwa, v.kth_nip, v.kwota_brutto, v.symbol_st_vat,
               v.kwota_netto, v.kwota_vat, v.towar_usluga, v.ktory_miesiac, v.symbol_rejestru, d28_rodzaj_nazwa(v.rodzaj) AS rodzaj_rejestru,
               d28_lp_grupy(v.ktory_miesiac) AS lp_grupy, v.numer_faktury::varchar AS numer_dokumentu,
               CASE WHEN v.symbol_waluty <> 'PLN' THEN v.waluta_netto + v.waluta_vat END AS waluta_brutto, v.symbol_waluty
          FROM d28_rsw v
         ORDER BY lp_grupy, CASE p_sortowanie WHEN 'DATA_WYSTAWIENIA' THEN to_char(v.data_wystawienia, 'YYYYMMDD') WHEN 'TRANSAKCJA' THEN v.transakcja ELSE '' END,
                  v.rok, v.miesiac, v.symbol_rejestru, v.numer_rejestru, v.lp;
    OPEN rs2 FOR
        SELECT sum(v.kwota_brutto) AS kwota_brutto, v.symbol_st_vat, sum(v.kwota_netto) AS kwota_netto, sum(v.kwota_vat) AS kwota_vat,
               (CASE WHEN coalesce(p_podzial_towar_usluga, false) THEN v.towar_usluga ELSE '' END)::varchar AS towar_usluga, v.ktory_miesiac
          FROM d28_rsw v
         GROUP BY v.ktory_miesiac, v.symbol_st_vat, CASE WHEN coalesce(p_podzial_towar_usluga, false) THEN v.towar_usluga ELSE '' END
         ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- intra-Community acquisition (WNT, registers of kind RZW): lines (rs1) and sums (rs2), split by goods/services and
-- fixed assets when asked
CREATE PROCEDURE rap__rejestry_zakupu_wew(p_id_firmy numeric DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    p_typ varchar DEFAULT NULL, p_numer_dokumentu varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_wszystkie_mpz varchar DEFAULT NULL, p_sortowanie varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_wylicz_zaplacone varchar DEFAULT NULL, p_data_zaplaty timestamp DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL,
    p_data_wystawienia_do timestamp DEFAULT NULL, p_kwartalny boolean DEFAULT NULL, p_podzial_towar_usluga boolean DEFAULT NULL,
    p_podzial_srodki_trwale boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_rzw (LIKE v_d28_zakup) ON COMMIT DROP;
    ALTER TABLE d28_rzw ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_rzw;
    INSERT INTO d28_rzw SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_wplywu)
      FROM d28_zakup_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['RZW']::varchar[], p_id_rejestru, p_data_wystawienia_od,
           p_data_wystawienia_do, p_symbol_dokumentu, p_typ, p_numer_dokumentu, p_id_kontrahenta, NULL,
           CASE WHEN p_wszystkie_mpz = 'T' THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT v.numer_rejestru, v.transakcja, v.data_wystawienia, make_date(v.rok_odliczenia::int, v.miesiac_odliczenia::int, 1)::timestamp AS data_odliczenia_vat,
               v.kth_nazwa, v.kth_nip, v.kwota_brutto, v.symbol_st_vat, v.kwota_netto, v.kwota_vat, v.towar_usluga, v.srodki_trwale::varchar,
               v.ktory_miesiac, v.symbol_rejestru, d28_rodzaj_nazwa(v.rodzaj) AS rodzaj_rejestru, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy,
               v.numer_faktury::varchar AS numer_dokumentu, (v.rok_odliczenia || '-' || lpad(v.miesiac_odliczenia::text, 2, '0'))::varchar AS miesiac_odliczenia
          FROM d28_rzw v
         ORDER BY lp_grupy, CASE p_sortowanie WHEN 'DATA_WYSTAWIENIA' THEN to_char(v.data_wystawienia, 'YYYYMMDD') WHEN 'TRANSAKCJA' THEN v.transakcja ELSE '' END,
                  v.rok, v.miesiac, v.symbol_rejestru, v.numer_rejestru, v.lp;
    OPEN rs2 FOR
        SELECT sum(v.kwota_brutto) AS kwota_brutto, v.symbol_st_vat, sum(v.kwota_netto) AS kwota_netto, sum(v.kwota_vat) AS kwota_vat,
               (CASE WHEN coalesce(p_podzial_towar_usluga, false) THEN v.towar_usluga ELSE '' END)::varchar AS towar_usluga,
               (CASE WHEN coalesce(p_podzial_srodki_trwale, false) THEN v.srodki_trwale ELSE '' END)::varchar AS srodki_trwale, v.ktory_miesiac
          FROM d28_rzw v
         GROUP BY v.ktory_miesiac, v.symbol_st_vat, CASE WHEN coalesce(p_podzial_towar_usluga, false) THEN v.towar_usluga ELSE '' END,
                  CASE WHEN coalesce(p_podzial_srodki_trwale, false) THEN v.srodki_trwale ELSE '' END
         ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- WNT summed per register and rate (rs1) and per rate (rs2)
CREATE PROCEDURE rap__rejestry_zakupu_wew_zbiorczo(p_id_firmy numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_wszystkie_mpz varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_wylicz_zaplacone varchar DEFAULT NULL,
    p_data_zaplaty timestamp DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL,
    p_kwartalny boolean DEFAULT NULL, p_podzial_towar_usluga boolean DEFAULT NULL, p_podzial_srodki_trwale boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_rzwz (LIKE v_d28_zakup) ON COMMIT DROP;
    ALTER TABLE d28_rzwz ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    ALTER TABLE d28_rzwz ADD COLUMN IF NOT EXISTS tu varchar;
    ALTER TABLE d28_rzwz ADD COLUMN IF NOT EXISTS st varchar;
    DELETE FROM d28_rzwz;
    INSERT INTO d28_rzwz SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_wplywu),
           CASE WHEN coalesce(p_podzial_towar_usluga, false) THEN f.towar_usluga ELSE '' END,
           CASE WHEN coalesce(p_podzial_srodki_trwale, false) THEN f.srodki_trwale ELSE '' END
      FROM d28_zakup_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['RZW']::varchar[], NULL, p_data_wystawienia_od, p_data_wystawienia_do,
           p_symbol_dokumentu, NULL, NULL, p_id_kontrahenta, NULL, CASE WHEN p_wszystkie_mpz = 'T' THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar AS rejestr, v.symbol_st_vat, sum(v.kwota_brutto) AS brutto, sum(v.kwota_netto) AS netto,
               sum(v.kwota_vat) AS vat, max(v.rodzaj_pozycji)::varchar AS wyroznik, d28_procent(p_id_firmy, v.symbol_st_vat) AS procent,
               v.tu AS towar_usluga, v.st AS srodki_trwale, v.ktory_miesiac, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy
          FROM d28_rzwz v GROUP BY v.symbol_rejestru, v.nazwa_rejestru, v.symbol_st_vat, v.tu, v.st, v.ktory_miesiac
         ORDER BY lp_grupy, rejestr, v.symbol_st_vat;
    OPEN rs2 FOR
        SELECT v.symbol_st_vat, sum(v.kwota_brutto) AS brutto, sum(v.kwota_netto) AS netto, sum(v.kwota_vat) AS vat, max(v.rodzaj_pozycji)::varchar AS wyroznik,
               v.tu AS towar_usluga, v.st AS srodki_trwale, v.ktory_miesiac, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy
          FROM d28_rzwz v GROUP BY v.symbol_st_vat, v.tu, v.st, v.ktory_miesiac ORDER BY lp_grupy, v.symbol_st_vat;
    return_value := 0;
END $$;

-- domestic internal invoices (registers of kind WWK): lines with their cost centre (rs1), sums per rate (rs2)
CREATE PROCEDURE rap__rejestry_faktur_wew_kraj(p_id_firmy numeric DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    p_typ varchar DEFAULT NULL, p_numer_dokumentu varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_wszystkie_mpz varchar DEFAULT NULL, p_sortowanie varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL, p_kwartalny boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_wwk (LIKE v_d28_sprzedaz) ON COMMIT DROP;
    ALTER TABLE d28_wwk ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_wwk;
    INSERT INTO d28_wwk SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_ob_podatk)
      FROM d28_sprzedaz_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['WWK']::varchar[], p_id_rejestru, p_data_wystawienia_od,
           p_data_wystawienia_do, p_symbol_dokumentu, p_typ, p_numer_dokumentu, p_id_kontrahenta, NULL,
           CASE WHEN p_wszystkie_mpz = 'T' THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT v.numer_rejestru, v.transakcja, v.data_wystawienia, v.data_ob_podatk AS data_sprzedazy, v.kth_nazwa, v.kth_nip, v.kwota_brutto,
               v.symbol_st_vat, v.kwota_netto, v.kwota_vat, v.ktory_miesiac, v.symbol_rejestru, v.numer_faktury::varchar AS numer_dokumentu,
               v.kod_mpk::varchar AS mpk, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy
          FROM d28_wwk v
         ORDER BY lp_grupy, CASE p_sortowanie WHEN 'DATA_WYSTAWIENIA' THEN to_char(v.data_wystawienia, 'YYYYMMDD') WHEN 'TRANSAKCJA' THEN v.transakcja ELSE '' END,
                  v.rok, v.miesiac, v.symbol_rejestru, v.numer_rejestru, v.lp;
    OPEN rs2 FOR
        SELECT sum(v.kwota_brutto) AS kwota_brutto, v.symbol_st_vat, sum(v.kwota_netto) AS kwota_netto, sum(v.kwota_vat) AS kwota_vat, v.ktory_miesiac
          FROM d28_wwk v GROUP BY v.ktory_miesiac, v.symbol_st_vat ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

CREATE PROCEDURE rap__rejestry_faktur_wew_kraj_zbiorczo(p_id_firmy numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_wszystkie_mpz varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL,
    p_data_wystawienia_do timestamp DEFAULT NULL, p_kwartalny boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_wwkz (LIKE v_d28_sprzedaz) ON COMMIT DROP;
    ALTER TABLE d28_wwkz ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_wwkz;
    INSERT INTO d28_wwkz SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_ob_podatk)
      FROM d28_sprzedaz_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['WWK']::varchar[], NULL, p_data_wystawienia_od, p_data_wystawienia_do,
           p_symbol_dokumentu, NULL, NULL, p_id_kontrahenta, NULL, CASE WHEN p_wszystkie_mpz = 'T' THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar AS rejestr, v.symbol_st_vat, sum(v.kwota_brutto) AS brutto, sum(v.kwota_netto) AS netto,
               sum(v.kwota_vat) AS vat, d28_procent(p_id_firmy, v.symbol_st_vat) AS procent, v.ktory_miesiac, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy
          FROM d28_wwkz v GROUP BY v.symbol_rejestru, v.nazwa_rejestru, v.symbol_st_vat, v.ktory_miesiac ORDER BY lp_grupy, rejestr, v.symbol_st_vat;
    OPEN rs2 FOR
        SELECT sum(v.kwota_brutto) AS brutto, v.symbol_st_vat, sum(v.kwota_netto) AS netto, sum(v.kwota_vat) AS vat, v.ktory_miesiac
          FROM d28_wwkz v GROUP BY v.ktory_miesiac, v.symbol_st_vat ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- tax free register (registers of kind TXF): sales to travellers with the date the VAT was refunded (the entry's due date)
CREATE PROCEDURE rap__rejestry_tax_free(p_id_firmy numeric DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    p_typ varchar DEFAULT NULL, p_numer_dokumentu varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_wszystkie_mpz varchar DEFAULT NULL, p_sortowanie varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL, p_kwartalny boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_txf (LIKE v_d28_sprzedaz) ON COMMIT DROP;
    ALTER TABLE d28_txf ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_txf;
    INSERT INTO d28_txf SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_ob_podatk)
      FROM d28_sprzedaz_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['TXF']::varchar[], p_id_rejestru, p_data_wystawienia_od,
           p_data_wystawienia_do, p_symbol_dokumentu, p_typ, p_numer_dokumentu, p_id_kontrahenta, NULL,
           CASE WHEN p_wszystkie_mpz = 'T' THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT v.numer_rejestru, v.transakcja, v.termin_zaplaty AS zwrot_vat_data, v.data_ob_podatk, v.kth_nazwa, v.kth_nip, v.kwota_brutto,
               v.symbol_st_vat, v.kwota_netto, v.kwota_vat, v.ktory_miesiac, v.symbol_rejestru, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy,
               v.numer_faktury::varchar AS numer_dokumentu, v.kod_mpk::varchar AS mpk
          FROM d28_txf v
         ORDER BY lp_grupy, CASE p_sortowanie WHEN 'DATA_WYSTAWIENIA' THEN to_char(v.data_wystawienia, 'YYYYMMDD') WHEN 'TRANSAKCJA' THEN v.transakcja ELSE '' END,
                  v.rok, v.miesiac, v.symbol_rejestru, v.numer_rejestru, v.lp;
    OPEN rs2 FOR
        SELECT sum(v.kwota_brutto) AS kwota_brutto, v.symbol_st_vat, sum(v.kwota_netto) AS kwota_netto, sum(v.kwota_vat) AS kwota_vat, v.ktory_miesiac
          FROM d28_txf v GROUP BY v.ktory_miesiac, v.symbol_st_vat ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- tax free summed per register and rate (rs1, SORTOWANIE: the register's order, STOPKA 0) and per rate (rs2)
CREATE PROCEDURE rap__rejestry_tax_free_zbiorczo(p_id_firmy numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_wszystkie_mpz varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL,
    p_data_wystawienia_do timestamp DEFAULT NULL, p_kwartalny boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_txfz (LIKE v_d28_sprzedaz) ON COMMIT DROP;
    ALTER TABLE d28_txfz ADD COLUMN IF NOT EXISTS ktory_miesiac varchar;
    DELETE FROM d28_txfz;
    INSERT INTO d28_txfz SELECT f.*, d28_ktory_miesiac(p_rok, p_miesiac, p_kwartalny, f.korekta, f.data_ob_podatk)
      FROM d28_sprzedaz_filtr(p_id_firmy, p_rok, p_miesiac, p_kwartalny, ARRAY['TXF']::varchar[], NULL, p_data_wystawienia_od, p_data_wystawienia_do,
           p_symbol_dokumentu, NULL, NULL, p_id_kontrahenta, NULL, CASE WHEN p_wszystkie_mpz = 'T' THEN NULL ELSE p_mpztvp END) f;
    OPEN rs1 FOR
        SELECT (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar AS rejestr, v.symbol_st_vat, sum(v.kwota_brutto) AS brutto, sum(v.kwota_netto) AS netto,
               sum(v.kwota_vat) AS vat, d28_procent(p_id_firmy, v.symbol_st_vat) AS procent, v.ktory_miesiac, d28_lp_grupy(v.ktory_miesiac) AS lp_grupy,
               (dense_rank() OVER (ORDER BY v.symbol_rejestru))::integer AS sortowanie, 0 AS stopka
          FROM d28_txfz v GROUP BY v.symbol_rejestru, v.nazwa_rejestru, v.symbol_st_vat, v.ktory_miesiac ORDER BY lp_grupy, sortowanie, v.symbol_st_vat;
    OPEN rs2 FOR
        SELECT sum(v.kwota_brutto) AS brutto, v.symbol_st_vat, sum(v.kwota_netto) AS netto, sum(v.kwota_vat) AS vat, v.ktory_miesiac
          FROM d28_txfz v GROUP BY v.ktory_miesiac, v.symbol_st_vat ORDER BY d28_lp_grupy(v.ktory_miesiac), v.symbol_st_vat;
    return_value := 0;
END $$;

-- import register (registers of kind I): a line per entry and VAT rate with the customs duty (positions of kind C),
-- excise (A) and handling costs (M) of the entry
CREATE PROCEDURE rap__rejestry_import(id_firmy numeric DEFAULT NULL, id_mpz numeric DEFAULT NULL, id_rejestru_slownik numeric DEFAULT NULL,
    rok numeric DEFAULT NULL, miesiac numeric DEFAULT NULL, rodzaj_raportu varchar DEFAULT NULL, kwartalny boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_firma numeric := id_firmy; v_mpz numeric := id_mpz; v_rej numeric := id_rejestru_slownik; v_rok numeric := rok; v_mies numeric := miesiac;
    v_kw boolean := kwartalny;
BEGIN
    OPEN rs1 FOR
        WITH l AS (
            SELECT f.*, sum(CASE WHEN f.rodzaj_pozycji = 'C' THEN f.kwota_netto ELSE 0 END) OVER w AS cla,
                   sum(CASE WHEN f.rodzaj_pozycji = 'A' THEN f.kwota_netto ELSE 0 END) OVER w AS akcyza,
                   sum(CASE WHEN f.rodzaj_pozycji = 'M' THEN f.kwota_netto ELSE 0 END) OVER w AS manip
              FROM d28_zakup_filtr(v_firma, v_rok, v_mies, v_kw, ARRAY['I']::varchar[], v_rej, NULL, NULL, NULL, NULL, NULL, NULL, NULL, p_mpztvp) f
             WHERE v_mpz IS NULL OR v_mpz <= 0 OR f.id_mpz = v_mpz
            WINDOW w AS (PARTITION BY f.id_rejestru_alt))
        SELECT (row_number() OVER (ORDER BY l.rok, l.miesiac, l.symbol_rejestru, l.numer_rejestru, l.lp))::integer AS lp, l.id_rejestru_alt,
               l.kwota_netto AS netto, l.kwota_vat AS vat, l.symbol_st_vat::varchar AS symbol_vat, d28_procent(v_firma, l.symbol_st_vat) AS procent,
               l.rodzaj_pozycji::varchar AS wyroznik, l.rok_odliczenia, l.miesiac_odliczenia,
               d28_lp_grupy(d28_ktory_miesiac(v_rok, v_mies, v_kw, l.korekta, l.data_wplywu)) AS ktory_miesiac,
               l.numer_faktury::varchar AS nr_dokumentu, l.data_wplywu AS data_ob_podatk, l.data_wystawienia, l.kth_nazwa::varchar AS nazwa_1,
               l.kth_nip::varchar AS nip, l.transakcja, l.cla AS kwota_cla, l.kwota_netto - l.cla - l.akcyza AS kwota_imp, l.akcyza AS kwota_ak,
               l.manip AS koszty_manip, l.numer_rejestru AS numer_poz_rej, l.kwota_brutto AS "Brutto", k.nazwa_pelna_2::varchar AS nazwa_2
          FROM l LEFT JOIN kontrahenci k ON k.id_kth_alt = l.id_kth_alt
         WHERE l.rodzaj_pozycji NOT IN ('C', 'A', 'M')
         ORDER BY lp;
    return_value := 0;
END $$;

-- purchases and sales summed per MPZ and VAT rate (rs1) and per rate (rs2) for a register kind (S, Z, RSW), a register,
-- issue dates, tax point dates, the deduction month
CREATE PROCEDURE rap__zest_rejestrow(p_rodzaj_rejestru varchar DEFAULT NULL, rok numeric DEFAULT NULL, miesiac numeric DEFAULT NULL,
    id_rejestru_slownik varchar DEFAULT NULL, id_firmy numeric DEFAULT NULL, w_data_od timestamp DEFAULT NULL, w_data_do timestamp DEFAULT NULL,
    w_data_ob_od timestamp DEFAULT NULL, w_data_ob_do timestamp DEFAULT NULL, w_miesiac_odl numeric DEFAULT NULL, w_rok_odl numeric DEFAULT NULL,
    z_rozbiciem_na_stawki varchar DEFAULT NULL, symbol_dokumentu varchar DEFAULT NULL, p_odwrotne_obciazenie boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_firma numeric := id_firmy; v_rok numeric := rok; v_mies numeric := miesiac; v_rej numeric := CASE WHEN id_rejestru_slownik ~ '^-?[0-9]+$' THEN id_rejestru_slownik::numeric END; v_sym varchar := symbol_dokumentu;
    v_stawki boolean := coalesce(z_rozbiciem_na_stawki, 'T') IN ('T', 'TAK', '1', 'true', 'True');
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_zr (id_mpz numeric, nazwa varchar, data_wystawienia timestamp, kwota_netto numeric, kwota_vat numeric, stawka_vat varchar) ON COMMIT DROP;
    DELETE FROM d28_zr;
    IF upper(coalesce(p_rodzaj_rejestru, 'S')) IN ('S', 'RSW') THEN
        INSERT INTO d28_zr SELECT f.id_mpz, coalesce(z.nazwa, f.kod_mpz), f.data_wystawienia, f.kwota_netto, f.kwota_vat, f.symbol_st_vat
          FROM d28_sprzedaz_filtr(v_firma, v_rok, v_mies, false, ARRAY[upper(coalesce(p_rodzaj_rejestru, 'S'))]::varchar[], v_rej, w_data_od, w_data_do, v_sym,
               NULL, NULL, NULL, NULL, p_mpztvp) f
          LEFT JOIN mpz z ON z.id_firmy = f.id_firmy AND z.id_mpz = f.id_mpz
         WHERE (w_data_ob_od IS NULL OR f.data_ob_podatk >= w_data_ob_od::date) AND (w_data_ob_do IS NULL OR f.data_ob_podatk < w_data_ob_do::date + 1);
    ELSE
        INSERT INTO d28_zr SELECT f.id_mpz, coalesce(z.nazwa, f.kod_mpz), f.data_wystawienia, f.kwota_netto, f.kwota_vat, f.symbol_st_vat
          FROM d28_zakup_filtr(v_firma, v_rok, v_mies, false, ARRAY[upper(p_rodzaj_rejestru)]::varchar[], v_rej, w_data_od, w_data_do, v_sym,
               NULL, NULL, NULL, NULL, p_mpztvp) f
          LEFT JOIN mpz z ON z.id_firmy = f.id_firmy AND z.id_mpz = f.id_mpz
         WHERE (w_data_ob_od IS NULL OR f.data_wplywu >= w_data_ob_od::date) AND (w_data_ob_do IS NULL OR f.data_wplywu < w_data_ob_do::date + 1)
           AND (w_miesiac_odl IS NULL OR w_miesiac_odl = 0 OR (f.miesiac_odliczenia = w_miesiac_odl AND f.rok_odliczenia = coalesce(w_rok_odl, f.rok_odliczenia)));
    END IF;
    OPEN rs1 FOR
        SELECT x.nazwa, max(x.data_wystawienia) AS ostatnia_data, sum(x.kwota_netto) AS kwota_netto, sum(x.kwota_netto + x.kwota_vat) AS kwota_brutto,
               sum(x.kwota_vat) AS kwota_vat, (CASE WHEN v_stawki THEN x.stawka_vat ELSE '' END)::varchar AS stawka_vat
          FROM d28_zr x GROUP BY x.id_mpz, x.nazwa, CASE WHEN v_stawki THEN x.stawka_vat ELSE '' END ORDER BY x.nazwa, stawka_vat;
    OPEN rs2 FOR
        SELECT max(x.data_wystawienia) AS ostatnia_data, sum(x.kwota_netto) AS kwota_netto, sum(x.kwota_netto + x.kwota_vat) AS kwota_brutto,
               sum(x.kwota_vat) AS kwota_vat, (CASE WHEN v_stawki THEN x.stawka_vat ELSE '' END)::varchar AS stawka_vat
          FROM d28_zr x GROUP BY CASE WHEN v_stawki THEN x.stawka_vat ELSE '' END ORDER BY stawka_vat;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- sales invoice prints (FormWydrukFaktDialog: standard, specification, advance, correction; the cancellation document)

-- the full name and address of the company, of its MPZ (branch) and of a contractor, as printed on an invoice
CREATE OR REPLACE FUNCTION d28_firma_pelne(p_id_firmy numeric) RETURNS varchar LANGUAGE sql STABLE AS $$
SELECT concat_ws(E'\n', coalesce(f.nazwa_1, f.nazwa), f.nazwa_2, nullif(trim(concat_ws(' ', f.ulica, f.nr_domu)), ''),
                 nullif(trim(concat_ws(' ', f.kod_pocztowy, f.miasto)), ''), coalesce(f.adres_1, ''))::varchar
  FROM firmy f WHERE f.id_firmy = p_id_firmy$$;
CREATE OR REPLACE FUNCTION d28_mpz_pelne(p_id_firmy numeric, p_id_mpz numeric) RETURNS varchar LANGUAGE sql STABLE AS $$
SELECT concat_ws(E'\n', m.nazwa, nullif(trim(concat_ws(' ', m.ulica, m.nr_domu, CASE WHEN m.nr_lokalu IS NOT NULL THEN '/' || m.nr_lokalu END)), ''),
                 nullif(trim(concat_ws(' ', m.kod_pocztowy, m.miasto)), ''))::varchar
  FROM mpz m WHERE m.id_firmy = p_id_firmy AND m.id_mpz = p_id_mpz$$;
CREATE OR REPLACE FUNCTION d28_kth_pelne(p_id_kth_alt uuid) RETURNS varchar LANGUAGE sql STABLE AS $$
SELECT concat_ws(E'\n', coalesce(k.nazwa_pelna_1, k.nazwa_skr), k.nazwa_pelna_2,
                 nullif(trim(concat_ws(' ', k.ulica, k.nr_domu, CASE WHEN k.nr_lokalu IS NOT NULL THEN '/' || k.nr_lokalu END)), ''),
                 nullif(trim(concat_ws(' ', k.kod_pocztowy, k.miasto)), ''), CASE WHEN coalesce(k.kraj, 'Polska') <> 'Polska' THEN k.kraj END)::varchar
  FROM kontrahenci k WHERE k.id_kth_alt = p_id_kth_alt$$;
-- the NBP average rate of a currency from the last table before a day (VAT conversion rule)
CREATE OR REPLACE FUNCTION d28_kurs(p_symbol varchar, p_dzien timestamp) RETURNS numeric LANGUAGE sql STABLE AS $$
SELECT coalesce((SELECT k.kurs_nbp / coalesce(w.ilosc_jednostek, 1) FROM kursy_walut k LEFT JOIN waluty w ON w.symbol_waluty = k.symbol_waluty
                  WHERE k.symbol_waluty = p_symbol AND k.od_dnia < p_dzien::date ORDER BY k.od_dnia DESC LIMIT 1),
                (SELECT k.kurs_nbp / coalesce(w.ilosc_jednostek, 1) FROM kursy_walut k LEFT JOIN waluty w ON w.symbol_waluty = k.symbol_waluty
                  WHERE k.symbol_waluty = p_symbol ORDER BY k.od_dnia LIMIT 1), 1)$$;
-- the advances of the same order issued before an advance or final invoice: the chain of ID_FAKT_KOR links back from it
CREATE OR REPLACE FUNCTION d28_zaliczki_poprzednie(p_alt_key_fak uuid) RETURNS TABLE (alt_key_fak uuid, nazwa_faktury varchar) LANGUAGE sql STABLE AS $$
WITH RECURSIVE l AS (SELECT f.id_fakt_kor AS nast, 1 AS poziom FROM fakt_sprzedazy f WHERE f.alt_key_fak = p_alt_key_fak
                     UNION ALL SELECT f.id_fakt_kor, l.poziom + 1 FROM l JOIN fakt_sprzedazy f ON f.alt_key_fak = l.nast WHERE l.poziom < 50)
SELECT f.alt_key_fak, f.nazwa_faktury FROM l JOIN fakt_sprzedazy f ON f.alt_key_fak = l.nast
 WHERE f.typ_zaliczki IN ('P', 'N', 'Q') AND NOT f.czy_anulowana$$;

-- the header and footer of a domestic sales invoice: seller (company, branch MPZ, bank account), buyer, payer, dates, payment, the corrected invoice
CREATE PROCEDURE faw__faktura_naglowek_stopka(alt_key_fak uuid DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT (f.nazwa_faktury)::varchar AS "NazwaFaktury",
               (f.nr_tymcz)::varchar AS "NazwaFakturyTymcz",
               coalesce((f.czy_anulowana)::boolean, false) AS "CzyAnulowana",
               (fo.data_wystawienia)::timestamp AS "DataWystawieniaFvOrg",
               coalesce((f.data_wystawienia)::timestamp, getdate()) AS "DataWystawienia",
               coalesce((f.data_sprzedazy)::timestamp, getdate()) AS "DataSprzedazy",
               (f.data_zaplaty)::timestamp AS "DataZaplaty",
               (CASE WHEN f.czy_wydrukowana THEN getdate() END)::timestamp AS "DataWystawieniaDuplikatu",
               (f.termin_zaplaty)::timestamp AS "TerminPlatnosci",
               (sp.nazwa_platnosci)::varchar AS "NazwaPlatnosci",
               (fm.nip)::varchar AS "FirmaNip",
               (fm.regon)::varchar AS "FirmaRegon",
               (CASE WHEN rf.id_konta IS NOT NULL THEN rf.liczba_kontrolna || ' ' || rf.konto END)::varchar AS "FirmaKonto",
               (d28_firma_pelne(f.id_firmy))::varchar AS "FirmaPelneDane",
               (d28_mpz_pelne(f.id_firmy, f.id_mpz))::varchar AS "FiliaPelneDane",
               (d28_kth_pelne(f.id_kth_alt))::varchar AS "KontPelneDane",
               (coalesce(k.nip, k.euronip))::varchar AS "KontNip",
               (k.regon)::varchar AS "KontRegon",
               coalesce((CASE WHEN f.brutto_netto = 'N' THEN f.wartosc_netto ELSE f.wartosc_brutto END)::numeric, 0) AS "Wartosc",
               (f.komentarz)::varchar AS "Komentarz",
               (f.uwagi)::varchar AS "OpisRoboczy",
               (f.brutto_netto)::varchar AS "BruttoNetto",
               (trim(coalesce(u.imie, '') || ' ' || coalesce(u.nazwisko, u.uzytkownik)))::varchar AS "Uzytkownik",
               coalesce((false)::boolean, false) AS "CzyOswiadczenie",
               coalesce((f.zaplacono)::numeric, 0) AS "Zaplacono",
               coalesce((f.wartosc_brutto - f.zaplacono)::numeric, 0) AS "PozostaloDoZaplaty",
               (b.nazwa)::varchar AS "FirmaNazwaBanku",
               (k.id_kontrahenta)::varchar AS "IdSynorix",
               (CASE WHEN f.mechanizm_podzielonej_plat = 'T' THEN 'mechanizm podzielonej płatności' END)::varchar AS "KontoBankoweUwagi",
               coalesce((false)::boolean, false) AS "CzyEksportowa",
               (NULL)::varchar AS "Odebral",
               (k.kth_nr_telefonu)::varchar AS "Telefon",
               (fo.data_sprzedazy)::timestamp AS "DataSprzedazyFvOrg",
               (CASE WHEN f.czy_jedna_nazwa_pozycji = 'T' THEN f.jedna_nazwa_pozycji END)::varchar AS "JednaNazwaPozycji",
               (d28_kth_pelne(f.id_platnika_kth_alt))::varchar AS "PlatnikPelneDane",
               (pk.nip)::varchar AS "PlatnikNip",
               (pk.regon)::varchar AS "PlatnikRegon",
               (pk.id_kontrahenta)::varchar AS "PlatnikSynorix",
               (f.typ_zaliczki)::varchar AS "TypZaliczki",
               (f.id_fakt_kor)::uuid AS "IdFaktKor",
               (fo.nazwa_faktury)::varchar AS "FakturaKorygowana",
               (f.czy_korygujaca)::varchar AS "CzyKorygujaca",
               (f.data_dostawy)::timestamp AS "DataDostawy",
               (fo.data_dostawy)::timestamp AS "DataDostawyFvOrg",
               (d28_firma_pelne(f.id_firmy))::varchar AS "FirmaPelneDaneStara",
               (CASE WHEN k.nip IS NULL THEN 'F' ELSE 'P' END)::varchar AS "TypKth",
               (NULL)::varchar AS "FirmaBDO",
               (f.mechanizm_podzielonej_plat)::varchar AS "MechanizmPodzielonejPlat",
               (CASE WHEN EXISTS (SELECT 1 FROM fakt_sprzedazy_pozycje x WHERE x.alt_key_fak = f.alt_key_fak AND x.symbol_vat = 'OO') THEN 'T' ELSE 'N' END)::boolean AS "OdwrotneObciazenie",
               (CASE WHEN f.data_sprzedazy::date <> f.data_wystawienia::date THEN 'T' ELSE 'N' END)::boolean AS "CzyDrukowacDateSprzedazy",
               (kor.data_potwierdzenia)::timestamp AS "DataUzgodnieniaKorekty",
               (f.symbol_waluty)::varchar AS "SymbolWaluty",
               coalesce((CASE WHEN f.symbol_waluty <> 'PLN' THEN d28_kurs(f.symbol_waluty, f.data_sprzedazy) END)::numeric, 0) AS "KursVat",
               (CASE WHEN f.symbol_waluty <> 'PLN' THEN f.data_sprzedazy - interval '1 day' END)::timestamp AS "DataKursuVat",
               (NULL)::varchar AS "KontoVat",
               (NULL)::varchar AS "KontoVatNazwaBanku"
  FROM fakt_sprzedazy f
  JOIN firmy fm ON fm.id_firmy = f.id_firmy
  LEFT JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
  LEFT JOIN kontrahenci pk ON pk.id_kth_alt = f.id_platnika_kth_alt
  LEFT JOIN fakt_sprzedazy fo ON fo.alt_key_fak = f.id_fakt_kor
  LEFT JOIN s_rodz_platnosci sp ON sp.id_firmy = f.id_firmy AND sp.id_platnosci = f.id_platnosci
  LEFT JOIN rachunki_firmy rf ON rf.id_konta = f.id_konta_bank
  LEFT JOIN banki b ON b.id_banku = rf.id_banku
  LEFT JOIN uzytkownicy u ON u.id_uzytkownika = f.id_uzytkownika
  LEFT JOIN rejestry_sprzedazy_kor kor ON kor.id_rejestru_alt = f.id_rejestru_alt
 WHERE f.alt_key_fak = faw__faktura_naglowek_stopka.alt_key_fak;
    return_value := 0;
END $$;

-- the positions of a sales invoice (with SPECYFIKACJA T the same lines, the layout prints them as a specification)
CREATE PROCEDURE faw__faktura_poz(alt_key_fak uuid DEFAULT NULL, specyfikacja varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((p.alt_key_fak)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "AltKeyFak",
               (f.brutto_netto)::varchar AS "BruttoNetto",
               (p.nazwa)::varchar AS "NazwaTowaru",
               (p.nazwa || coalesce(' PKWiU ' || p.pkwiu, ''))::varchar AS "NazwaTowaruCnPkwiu",
               (NULL)::varchar AS "SymbolTowaru",
               (NULL)::varchar AS "KodKreskowy",
               (p.jm)::varchar AS "SymbolJed",
               (p.pkwiu)::varchar AS "SymbolSwwPkwiu",
               (p.cena_netto)::numeric AS "Cena",
               (p.cena_netto)::numeric AS "CenaPoUpuscie",
               (0)::numeric AS "Upust",
               (p.ilosc)::numeric AS "Ilosc",
               (p.symbol_vat)::varchar AS "SymbolVat",
               (p.id_pozycji::text)::varchar AS "AltSprPoz",
               (p.wartosc_netto)::numeric AS "WartoscNetto",
               (p.wartosc_vat)::numeric AS "KwotaVat",
               (p.wartosc_brutto)::numeric AS "WartoscBrutto",
               (p.wartosc_netto)::numeric AS "WartoscNettoMoney"
  FROM fakt_sprzedazy_pozycje p JOIN fakt_sprzedazy f ON f.alt_key_fak = p.alt_key_fak
 WHERE p.alt_key_fak = faw__faktura_poz.alt_key_fak
 ORDER BY p.lp;
    return_value := 0;
END $$;

-- a sales invoice's sums per VAT rate and in total (in PLN at the NBP rate of the day before the sale for a foreign currency)
CREATE PROCEDURE faw__faktura_pods(alt_key_fak uuid DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((x.alt_key_fak)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "AltKeyFak",
               (x.netto)::numeric AS "Netto",
               (x.vat)::numeric AS "Vat",
               (x.brutto)::numeric AS "Brutto",
               (x.symbol_vat)::varchar AS "SymbolVat",
               (sum(x.netto) OVER ())::numeric AS "RazemNetto",
               (sum(x.vat) OVER ())::numeric AS "RazemKwotaVat",
               (sum(x.brutto) OVER ())::numeric AS "RazemBrutto",
               coalesce((round(x.netto * x.kurs, 2))::numeric, 0) AS "NettoPln",
               coalesce((round(x.vat * x.kurs, 2))::numeric, 0) AS "VatPln",
               coalesce((round(x.brutto * x.kurs, 2))::numeric, 0) AS "BruttoPln"
  FROM (SELECT p.alt_key_fak, p.symbol_vat, sum(p.wartosc_netto) AS netto, sum(p.wartosc_vat) AS vat, sum(p.wartosc_brutto) AS brutto,
               coalesce(CASE WHEN f.symbol_waluty <> 'PLN' THEN d28_kurs(f.symbol_waluty, f.data_sprzedazy) END, 1) AS kurs
          FROM fakt_sprzedazy_pozycje p JOIN fakt_sprzedazy f ON f.alt_key_fak = p.alt_key_fak
         WHERE p.alt_key_fak = faw__faktura_pods.alt_key_fak
         GROUP BY p.alt_key_fak, p.symbol_vat, f.symbol_waluty, f.data_sprzedazy) x
 ORDER BY x.symbol_vat;
    return_value := 0;
END $$;

-- the cancellation document of a cancelled sales invoice
CREATE PROCEDURE faw__dokument_anulowania_fak(alt_key_fak uuid DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT (coalesce(k.nip, k.euronip))::varchar AS "KontNip",
               (k.regon)::varchar AS "KontRegon",
               (f.nazwa_faktury)::varchar AS "NazwaFaktury",
               coalesce((f.data_wystawienia)::timestamp, getdate()) AS "DataWystawienia",
               coalesce((coalesce(f.data_modyfikacji, f.data_wystawienia))::timestamp, getdate()) AS "DataAnulowania",
               (f.czy_korygujaca)::varchar AS "CzyKorygujaca",
               coalesce((getdate())::timestamp, getdate()) AS "DataSerwera",
               coalesce((f.wartosc_brutto)::numeric, 0) AS "Wartosc",
               (coalesce(f.przyczyna_korekty, f.uwagi, 'anulowanie faktury'))::varchar AS "Przyczyna",
               (trim(coalesce(u.imie, '') || ' ' || coalesce(u.nazwisko, u.uzytkownik)))::varchar AS "Uzytkownik",
               (fm.nip)::varchar AS "FirmaNip",
               (fm.regon)::varchar AS "FirmaRegon",
               (CASE WHEN rf.id_konta IS NOT NULL THEN rf.liczba_kontrolna || ' ' || rf.konto END)::varchar AS "FirmaKonto",
               (d28_firma_pelne(f.id_firmy))::varchar AS "FirmaPelneDane",
               (d28_mpz_pelne(f.id_firmy, f.id_mpz))::varchar AS "FiliaPelneDane",
               (b.nazwa)::varchar AS "FirmaNazwaBanku",
               (k.id_kontrahenta)::varchar AS "IdSynorix",
               (d28_kth_pelne(f.id_kth_alt))::varchar AS "KontPelneDane",
               (NULL)::varchar AS "KontoBankoweUwagi",
               (f.symbol_waluty)::varchar AS "SymbolWaluty"
  FROM fakt_sprzedazy f
  JOIN firmy fm ON fm.id_firmy = f.id_firmy
  LEFT JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
  LEFT JOIN kontrahenci pk ON pk.id_kth_alt = f.id_platnika_kth_alt
  LEFT JOIN fakt_sprzedazy fo ON fo.alt_key_fak = f.id_fakt_kor
  LEFT JOIN s_rodz_platnosci sp ON sp.id_firmy = f.id_firmy AND sp.id_platnosci = f.id_platnosci
  LEFT JOIN rachunki_firmy rf ON rf.id_konta = f.id_konta_bank
  LEFT JOIN banki b ON b.id_banku = rf.id_banku
  LEFT JOIN uzytkownicy u ON u.id_uzytkownika = f.id_uzytkownika
  LEFT JOIN rejestry_sprzedazy_kor kor ON kor.id_rejestru_alt = f.id_rejestru_alt
 WHERE f.alt_key_fak = faw__dokument_anulowania_fak.alt_key_fak AND f.czy_anulowana;
    return_value := 0;
END $$;

-- the header and footer of an advance (or final settlement) invoice
CREATE PROCEDURE faw__faktura_zaliczkowa_naglowek_stopka(alt_key_fak uuid DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT (f.nazwa_faktury)::varchar AS "NazwaFaktury",
               (f.nr_tymcz)::varchar AS "NazwaFakturyTymcz",
               coalesce((f.czy_anulowana)::boolean, false) AS "CzyAnulowana",
               (fo.data_wystawienia)::timestamp AS "DataWystawieniaFvOrg",
               (f.data_wystawienia)::timestamp AS "DataWystawienia",
               (f.data_sprzedazy)::timestamp AS "DataSprzedazy",
               (f.data_zaplaty)::timestamp AS "DataZaplaty",
               (CASE WHEN f.czy_wydrukowana THEN getdate() END)::timestamp AS "DataWystawieniaDuplikatu",
               (f.termin_zaplaty)::timestamp AS "TerminPlatnosci",
               (sp.nazwa_platnosci)::varchar AS "NazwaPlatnosci",
               (fm.nip)::varchar AS "FirmaNip",
               (fm.regon)::varchar AS "FirmaRegon",
               (CASE WHEN rf.id_konta IS NOT NULL THEN rf.liczba_kontrolna || ' ' || rf.konto END)::varchar AS "FirmaKonto",
               (d28_firma_pelne(f.id_firmy))::varchar AS "FirmaPelneDane",
               (d28_mpz_pelne(f.id_firmy, f.id_mpz))::varchar AS "FiliaPelneDane",
               (d28_kth_pelne(f.id_kth_alt))::varchar AS "KontPelneDane",
               (coalesce(k.nip, k.euronip))::varchar AS "KontNip",
               (k.regon)::varchar AS "KontRegon",
               coalesce((CASE WHEN f.brutto_netto = 'N' THEN f.wartosc_netto ELSE f.wartosc_brutto END)::numeric, 0) AS "Wartosc",
               (f.komentarz)::varchar AS "Komentarz",
               (f.uwagi)::varchar AS "OpisRoboczy",
               (f.brutto_netto)::varchar AS "BruttoNetto",
               (trim(coalesce(u.imie, '') || ' ' || coalesce(u.nazwisko, u.uzytkownik)))::varchar AS "Uzytkownik",
               coalesce((false)::boolean, false) AS "CzyOswiadczenie",
               coalesce((f.zaplacono)::numeric, 0) AS "Zaplacono",
               coalesce((f.wartosc_brutto - f.zaplacono)::numeric, 0) AS "PozostaloDoZaplaty",
               (b.nazwa)::varchar AS "FirmaNazwaBanku",
               (k.id_kontrahenta)::varchar AS "IdSynorix",
               (CASE WHEN f.mechanizm_podzielonej_plat = 'T' THEN 'mechanizm podzielonej płatności' END)::varchar AS "KontoBankoweUwagi",
               coalesce((false)::boolean, false) AS "CzyEksportowa",
               (NULL)::varchar AS "Odebral",
               (k.kth_nr_telefonu)::varchar AS "Telefon",
               (fo.data_sprzedazy)::timestamp AS "DataSprzedazyFvOrg",
               (CASE WHEN f.czy_jedna_nazwa_pozycji = 'T' THEN f.jedna_nazwa_pozycji END)::varchar AS "JednaNazwaPozycji",
               (f.typ_zaliczki)::varchar AS "TypZaliczki",
               (f.czy_korygujaca)::varchar AS "CzyKorygujaca",
               (NULL)::varchar AS "FirmaDBO",
               (f.mechanizm_podzielonej_plat)::varchar AS "MechanizmPodzielonejPlat"
  FROM fakt_sprzedazy f
  JOIN firmy fm ON fm.id_firmy = f.id_firmy
  LEFT JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
  LEFT JOIN kontrahenci pk ON pk.id_kth_alt = f.id_platnika_kth_alt
  LEFT JOIN fakt_sprzedazy fo ON fo.alt_key_fak = f.id_fakt_kor
  LEFT JOIN s_rodz_platnosci sp ON sp.id_firmy = f.id_firmy AND sp.id_platnosci = f.id_platnosci
  LEFT JOIN rachunki_firmy rf ON rf.id_konta = f.id_konta_bank
  LEFT JOIN banki b ON b.id_banku = rf.id_banku
  LEFT JOIN uzytkownicy u ON u.id_uzytkownika = f.id_uzytkownika
  LEFT JOIN rejestry_sprzedazy_kor kor ON kor.id_rejestru_alt = f.id_rejestru_alt
 WHERE f.alt_key_fak = faw__faktura_zaliczkowa_naglowek_stopka.alt_key_fak;
    return_value := 0;
END $$;

-- an advance invoice's positions (the ordered goods or the advance) with their totals
CREATE PROCEDURE faw__faktura_zaliczkowa_poz(alt_key_fak uuid DEFAULT NULL, specyfikacja varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((p.alt_key_fak)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "AltKeyFak",
               (f.brutto_netto)::varchar AS "BruttoNetto",
               (p.nazwa)::varchar AS "NazwaTowaru",
               (p.nazwa || coalesce(' PKWiU ' || p.pkwiu, ''))::varchar AS "NazwaTowaruCnPkwiu",
               (NULL)::varchar AS "SymbolTowaru",
               (NULL)::varchar AS "KodKreskowy",
               (p.jm)::varchar AS "SymbolJed",
               (p.pkwiu)::varchar AS "SymbolSwwPkwiu",
               (p.cena_netto)::numeric AS "Cena",
               (p.cena_netto)::numeric AS "CenaPoUpuscie",
               (0)::numeric AS "Upust",
               (p.ilosc)::numeric AS "Ilosc",
               (p.symbol_vat)::varchar AS "SymbolVat",
               coalesce((p.id_pozycji)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "IdZaliczkiPoz",
               (p.wartosc_netto)::numeric AS "WartoscNetto",
               (p.wartosc_vat)::numeric AS "KwotaVat",
               (p.wartosc_brutto)::numeric AS "WartoscBrutto",
               (p.wartosc_netto)::numeric AS "WartoscNettoMoney",
               (sum(p.wartosc_netto) OVER ())::numeric AS "SumaNetto",
               (sum(p.wartosc_vat) OVER ())::numeric AS "SumaVat",
               (sum(p.wartosc_brutto) OVER ())::numeric AS "SumaBrutto",
               (v.f_rs_rodzaj)::varchar AS "FRsRodzaj"
  FROM fakt_sprzedazy_pozycje p JOIN fakt_sprzedazy f ON f.alt_key_fak = p.alt_key_fak
  LEFT JOIN s_vat v ON v.id_firmy = f.id_firmy AND v.symbol = p.symbol_vat
 WHERE p.alt_key_fak = faw__faktura_zaliczkowa_poz.alt_key_fak
 ORDER BY p.lp;
    return_value := 0;
END $$;

-- an advance invoice's sums per VAT rate
CREATE PROCEDURE faw__faktura_zaliczkowa_pods(alt_key_fak uuid DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((x.alt_key_fak)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "AltKeyFak",
               (x.netto)::numeric AS "Netto",
               (x.vat)::numeric AS "Vat",
               (x.brutto)::numeric AS "Brutto",
               (x.symbol_vat)::varchar AS "SymbolVat",
               (sum(x.netto) OVER ())::numeric AS "RazemNetto",
               (sum(x.vat) OVER ())::numeric AS "RazemKwotaVat",
               (sum(x.brutto) OVER ())::numeric AS "RazemBrutto"
  FROM (SELECT p.alt_key_fak, p.symbol_vat, sum(p.wartosc_netto) AS netto, sum(p.wartosc_vat) AS vat, sum(p.wartosc_brutto) AS brutto,
               coalesce(CASE WHEN f.symbol_waluty <> 'PLN' THEN d28_kurs(f.symbol_waluty, f.data_sprzedazy) END, 1) AS kurs
          FROM fakt_sprzedazy_pozycje p JOIN fakt_sprzedazy f ON f.alt_key_fak = p.alt_key_fak
         WHERE p.alt_key_fak = faw__faktura_zaliczkowa_pods.alt_key_fak
         GROUP BY p.alt_key_fak, p.symbol_vat, f.symbol_waluty, f.data_sprzedazy) x
 ORDER BY x.symbol_vat;
    return_value := 0;
END $$;

-- the advances invoiced before this one in the same order (the chain of ID_FAKT_KOR): their sums per VAT rate and their numbers
CREATE PROCEDURE faw__faktura_zaliczkowa_poprzednie_zaliczki_pods(p_alt_key_fak uuid DEFAULT NULL, p_zwroc_pusta_liste varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT (x.symbol_vat)::varchar AS "SymbolVat",
               (x.netto)::numeric AS "Netto",
               (x.vat)::numeric AS "Vat",
               (x.brutto)::numeric AS "Brutto",
               (sum(x.netto) OVER ())::numeric AS "RazemNetto",
               (sum(x.vat) OVER ())::numeric AS "RazemVat",
               (sum(x.brutto) OVER ())::numeric AS "RazemBrutto",
               (x.lista)::varchar AS "ListaFaktur"
  FROM (SELECT p.symbol_vat, sum(p.wartosc_netto) AS netto, sum(p.wartosc_vat) AS vat, sum(p.wartosc_brutto) AS brutto,
               (SELECT string_agg(z2.nazwa_faktury, ', ' ORDER BY z2.nazwa_faktury) FROM d28_zaliczki_poprzednie(p_alt_key_fak) z2) AS lista
          FROM d28_zaliczki_poprzednie(p_alt_key_fak) z JOIN fakt_sprzedazy_pozycje p ON p.alt_key_fak = z.alt_key_fak
         WHERE coalesce(p_zwroc_pusta_liste, 'N') <> 'T'
         GROUP BY p.symbol_vat) x
 ORDER BY x.symbol_vat;
    return_value := 0;
END $$;

-- the total of the order's advances so far, this one included, per VAT rate
CREATE PROCEDURE faw__faktura_zaliczkowa_laczna_wartosc_pods(p_alt_key_fak uuid DEFAULT NULL, p_zwroc_pusta_liste varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT (x.symbol_vat)::varchar AS "SymbolVat",
               (x.netto)::numeric AS "Netto",
               (x.vat)::numeric AS "Vat",
               (x.brutto)::numeric AS "Brutto",
               (sum(x.netto) OVER ())::numeric AS "RazemNetto",
               (sum(x.vat) OVER ())::numeric AS "RazemVat",
               (sum(x.brutto) OVER ())::numeric AS "RazemBrutto"
  FROM (SELECT p.symbol_vat, sum(p.wartosc_netto) AS netto, sum(p.wartosc_vat) AS vat, sum(p.wartosc_brutto) AS brutto
          FROM (SELECT z.alt_key_fak FROM d28_zaliczki_poprzednie(p_alt_key_fak) z UNION SELECT p_alt_key_fak) z
          JOIN fakt_sprzedazy_pozycje p ON p.alt_key_fak = z.alt_key_fak
         WHERE coalesce(p_zwroc_pusta_liste, 'N') <> 'T'
         GROUP BY p.symbol_vat) x
 ORDER BY x.symbol_vat;
    return_value := 0;
END $$;

-- a correcting invoice in sections (SEKCJA): LISTA_PRZODKOW the invoices it corrects (the chain up to the original),
-- POZYCJE_PRZED_KOR the corrected invoice's positions, POZYCJE_PO_KOR the positions after the correction (the corrected
-- invoice's and this invoice's, whose positions are the changes), PODSUMOWANIE the change per VAT rate (this invoice)
CREATE PROCEDURE faw__fk_wszystkie_sekcje(alt_key_fak uuid DEFAULT NULL, sekcja varchar DEFAULT NULL, specyfikacja varchar DEFAULT NULL,
    nowy_wydruk_vat boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_klucz uuid := faw__fk_wszystkie_sekcje.alt_key_fak;
    v_org uuid;
BEGIN
    SELECT f.id_fakt_kor INTO v_org FROM fakt_sprzedazy f WHERE f.alt_key_fak = v_klucz;
    IF upper(sekcja) = 'LISTA_PRZODKOW' THEN
        OPEN rs1 FOR
        WITH RECURSIVE l AS (SELECT f.*, 1 AS poziom FROM fakt_sprzedazy f WHERE f.alt_key_fak = v_org
                             UNION ALL SELECT f.*, l.poziom + 1 FROM fakt_sprzedazy f JOIN l ON f.alt_key_fak = l.id_fakt_kor WHERE l.poziom < 20)
        SELECT (l.nazwa_faktury)::varchar AS "NazwaFakturyKor",
               (l.alt_key_fak)::uuid AS "IdFaktKor",
               (l.czy_korygujaca)::varchar AS "CzyKorygujaca",
               (CASE WHEN l.czy_korygujaca = 'T' THEN 'korekta ' ELSE 'faktura ' END || l.nazwa_faktury || ' z dnia ' || to_char(l.data_wystawienia, 'YYYY-MM-DD'))::varchar AS "NumerZOpisem"
          FROM l ORDER BY l.poziom DESC;
    ELSIF upper(sekcja) = 'POZYCJE_PRZED_KOR' THEN
        OPEN rs1 FOR
        SELECT coalesce((p.alt_key_fak)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "AltKeyFak",
               (f.brutto_netto)::varchar AS "BruttoNetto",
               (p.nazwa)::varchar AS "NazwaTowaru",
               (p.nazwa || coalesce(' PKWiU ' || p.pkwiu, ''))::varchar AS "NazwaTowaruCnPkwiu",
               (NULL)::varchar AS "SymbolTowaru",
               (NULL)::varchar AS "KodKreskowy",
               (p.jm)::varchar AS "SymbolJed",
               (p.pkwiu)::varchar AS "SymbolSwwPkwiu",
               (p.cena_netto)::numeric AS "Cena",
               (p.cena_netto)::numeric AS "CenaPoUpuscie",
               (0)::numeric AS "Upust",
               coalesce((p.ilosc)::numeric, 0) AS "Ilosc",
               (p.symbol_vat)::varchar AS "SymbolVat",
               (p.wartosc_netto)::numeric AS "WartoscNetto",
               (p.wartosc_vat)::numeric AS "KwotaVat",
               (p.wartosc_brutto)::numeric AS "WartoscBrutto",
               (p.wartosc_netto)::numeric AS "WartoscNettoMoney",
               (sum(p.wartosc_netto) OVER ())::numeric AS "RazemNetto",
               (sum(p.wartosc_vat) OVER ())::numeric AS "RazemKwotaVat",
               (sum(p.wartosc_brutto) OVER ())::numeric AS "RazemBrutto"
  FROM fakt_sprzedazy_pozycje p JOIN fakt_sprzedazy f ON f.alt_key_fak = p.alt_key_fak
 WHERE p.alt_key_fak = v_org
 ORDER BY p.lp;
    ELSIF upper(sekcja) = 'POZYCJE_PO_KOR' THEN
        OPEN rs1 FOR
        SELECT coalesce((p.alt_key_fak)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "AltKeyFak",
               (f.brutto_netto)::varchar AS "BruttoNetto",
               (p.nazwa)::varchar AS "NazwaTowaru",
               (p.nazwa || coalesce(' PKWiU ' || p.pkwiu, ''))::varchar AS "NazwaTowaruCnPkwiu",
               (NULL)::varchar AS "SymbolTowaru",
               (NULL)::varchar AS "KodKreskowy",
               (p.jm)::varchar AS "SymbolJed",
               (p.pkwiu)::varchar AS "SymbolSwwPkwiu",
               (p.cena_netto)::numeric AS "Cena",
               (p.cena_netto)::numeric AS "CenaPoUpuscie",
               (0)::numeric AS "Upust",
               coalesce((p.ilosc)::numeric, 0) AS "Ilosc",
               (p.symbol_vat)::varchar AS "SymbolVat",
               (p.wartosc_netto)::numeric AS "WartoscNetto",
               (p.wartosc_vat)::numeric AS "KwotaVat",
               (p.wartosc_brutto)::numeric AS "WartoscBrutto",
               (p.wartosc_netto)::numeric AS "WartoscNettoMoney",
               (sum(p.wartosc_netto) OVER ())::numeric AS "RazemNetto",
               (sum(p.wartosc_vat) OVER ())::numeric AS "RazemKwotaVat",
               (sum(p.wartosc_brutto) OVER ())::numeric AS "RazemBrutto"
  FROM fakt_sprzedazy_pozycje p JOIN fakt_sprzedazy f ON f.alt_key_fak = p.alt_key_fak
 WHERE p.alt_key_fak IN (v_org, v_klucz)
 ORDER BY p.alt_key_fak = v_klucz, p.lp;
    ELSE
        OPEN rs1 FOR
        SELECT coalesce((x.alt_key_fak)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "AltKeyFak",
               (x.netto)::numeric AS "Netto",
               (x.vat)::numeric AS "Vat",
               (x.brutto)::numeric AS "Brutto",
               (x.symbol_vat)::varchar AS "SymbolVat",
               (sum(x.netto) OVER ())::numeric AS "RazemNetto",
               (sum(x.vat) OVER ())::numeric AS "RazemKwotaVat",
               (sum(x.brutto) OVER ())::numeric AS "RazemBrutto",
               coalesce((round(x.netto * x.kurs, 2))::numeric, 0) AS "NettoPln",
               coalesce((round(x.vat * x.kurs, 2))::numeric, 0) AS "VatPln",
               coalesce((round(x.brutto * x.kurs, 2))::numeric, 0) AS "BruttoPln"
          FROM (SELECT v_klucz AS alt_key_fak, y.symbol_vat, sum(y.netto) AS netto, sum(y.vat) AS vat, sum(y.brutto) AS brutto,
                       coalesce(CASE WHEN f.symbol_waluty <> 'PLN' THEN d28_kurs(f.symbol_waluty, f.data_sprzedazy) END, 1) AS kurs
                  FROM (SELECT p.symbol_vat, p.wartosc_netto AS netto, p.wartosc_vat AS vat, p.wartosc_brutto AS brutto FROM fakt_sprzedazy_pozycje p WHERE p.alt_key_fak = v_klucz
                       ) y
                  JOIN fakt_sprzedazy f ON f.alt_key_fak = v_klucz
                 GROUP BY y.symbol_vat, f.symbol_waluty, f.data_sprzedazy) x
         ORDER BY x.symbol_vat;
    END IF;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- JPK additional data (FormModulZbiorczejObslugiDanychJPK): lists of the period's register entries with their JPK data
-- for editing (rowNumber: the 0-based row index the screen keeps its change marks by), the saves (TVP rows; each save also writes the row's new state into the log), the logs

-- sales register entries of a month (by evidence month, or with P_OKRES_EWIDENCJI 2 by tax point) with their JPK data;
-- P_TYP_DOKUMENTU: the register kind (RS domestic, RSW, WWK, ...)
CREATE PROCEDURE dane_dodatkowe_jpk_sprzedaz_lista_do_edycji(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_okres_ewidencji integer DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_id_grupy_kth varchar DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL,
    p_symbol_dokumentu varchar DEFAULT NULL, p_symbol_rejestru varchar DEFAULT NULL, p_transakcja varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((row_number() OVER (ORDER BY r.data_wystawienia, r.rsp_rspid) - 1)::integer, 0) AS "rowNumber",
               (z.kod)::varchar AS "Mpz",
               (k.id_kontrahenta)::varchar AS "Id_Kontrahenta",
               (d.symbol_dokumentu)::varchar AS "Symbol_Dokumentu",
               (d.numer)::numeric AS "Numer_Dokumentu",
               (s.symbol)::varchar AS "Symbol_Rejestru",
               (dense_rank() OVER (PARTITION BY r.id_rejestru_slownik, r.rok, r.miesiac ORDER BY r.data_wystawienia, r.rsp_rspid))::numeric AS "Numer_Rejestru",
               (coalesce(r.transakcja, r.numer_faktury))::varchar AS "Transakcja",
               (j.ddj_ddjid)::integer AS "DDJ_DDJID",
               (r.id_rejestru_alt)::uuid AS "ID_REJESTRU_ALT",
               (r.kwota_brutto)::numeric AS "Kwota_Brutto",
               (r.kwota_netto)::numeric AS "Kwota_Netto",
               (r.kwota_vat)::numeric AS "Kwota_Vat",
               (j.ddj_typ_dokumentu)::varchar AS "DDJ_Typ_Dokumentu",
               coalesce((j.ddj_gtu_01)::boolean, false) AS "DDJ_Gtu_01",
               coalesce((j.ddj_gtu_02)::boolean, false) AS "DDJ_Gtu_02",
               coalesce((j.ddj_gtu_03)::boolean, false) AS "DDJ_Gtu_03",
               coalesce((j.ddj_gtu_04)::boolean, false) AS "DDJ_Gtu_04",
               coalesce((j.ddj_gtu_05)::boolean, false) AS "DDJ_Gtu_05",
               coalesce((j.ddj_gtu_06)::boolean, false) AS "DDJ_Gtu_06",
               coalesce((j.ddj_gtu_07)::boolean, false) AS "DDJ_Gtu_07",
               coalesce((j.ddj_gtu_08)::boolean, false) AS "DDJ_Gtu_08",
               coalesce((j.ddj_gtu_09)::boolean, false) AS "DDJ_Gtu_09",
               coalesce((j.ddj_gtu_10)::boolean, false) AS "DDJ_Gtu_10",
               coalesce((j.ddj_gtu_11)::boolean, false) AS "DDJ_Gtu_11",
               coalesce((j.ddj_gtu_12)::boolean, false) AS "DDJ_Gtu_12",
               coalesce((j.ddj_gtu_13)::boolean, false) AS "DDJ_Gtu_13",
               coalesce((j.ddj_sw)::boolean, false) AS "DDJ_SW",
               coalesce((j.ddj_ee)::boolean, false) AS "DDJ_EE",
               coalesce((j.ddj_tp)::boolean, false) AS "DDJ_TP",
               coalesce((j.ddj_tt_wnt)::boolean, false) AS "DDJ_TT_WNT",
               coalesce((j.ddj_tt_d)::boolean, false) AS "DDJ_TT_D",
               coalesce((j.ddj_mr_t)::boolean, false) AS "DDJ_MR_T",
               coalesce((j.ddj_mr_uz)::boolean, false) AS "DDJ_MR_UZ",
               coalesce((j.ddj_i_42)::boolean, false) AS "DDJ_I_42",
               coalesce((j.ddj_i_63)::boolean, false) AS "DDJ_I_63",
               coalesce((j.ddj_b_spv)::boolean, false) AS "DDJ_B_SPV",
               coalesce((j.ddj_b_spv_dostawa)::boolean, false) AS "DDJ_B_SPV_DOSTAWA",
               coalesce((j.ddj_b_mpv_prowizja)::boolean, false) AS "DDJ_B_MPV_PROWIZJA",
               coalesce((j.ddj_mpp)::boolean, false) AS "DDJ_MPP",
               (coalesce(j.ddj_sprzedaz_vat_marza, 0))::numeric AS "DDJ_SPRZEDAZ_VAT_MARZA",
               (k.nip)::varchar AS "NIP",
               (k.euronip)::varchar AS "EURONIP",
               (coalesce(k.nazwa_pelna_1, k.nazwa_skr))::varchar AS "Nazwa_Kontrahenta",
               (r.korekta)::varchar AS "Wyroznik",
               (r.data_wystawienia)::timestamp AS "Data_Wystawienia",
               (r.data_sprzedazy)::timestamp AS "Data_Sprzedazy",
               (false)::boolean AS "Fiskalizowany",
               (j.ddj_id_kraju)::integer AS "DDJ_ID_KRAJU",
               (kr.skr_nazwa)::varchar AS "KRAJ",
               (j.ddj_data_modyfikacji)::timestamp AS "DDJ_DATA_MODYFIKACJI",
               (um.uzytkownik)::varchar AS "MODYFIKOWAL",
               (j.ddj_data_utworzenia)::timestamp AS "DDJ_DATA_UTWORZENIA",
               (uu.uzytkownik)::varchar AS "UTWORZYL",
               coalesce((j.ddj_wsto_ee)::boolean, false) AS "DDJ_WSTO_EE",
               coalesce((j.ddj_ied)::boolean, false) AS "DDJ_IED",
               (kor.data_potwierdzenia)::timestamp AS "DATA_UZGODNIENIA_KOREKTY"
  FROM rejestry_sprzedazy r
  JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
  LEFT JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
  LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.id_dokumentu
  LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
  LEFT JOIN dane_dodatkowe_jpk j ON j.ddj_id_rejestru_alt = r.id_rejestru_alt
  LEFT JOIN s_krajow kr ON kr.skr_id_kraju = j.ddj_id_kraju
  LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = j.ddj_id_utworzyl
  LEFT JOIN uzytkownicy um ON um.id_uzytkownika = j.ddj_id_modyfikowal
  LEFT JOIN rejestry_sprzedazy_kor kor ON kor.id_rejestru_alt = r.id_rejestru_alt
 WHERE r.id_firmy = p_id_firmy AND s.rodzaj IN ('S', 'RSW', 'WWK', 'TXF')
   AND (CASE WHEN coalesce(p_okres_ewidencji, 1) = 1 THEN r.rok = p_rok AND r.miesiac = p_miesiac
             ELSE extract(year from coalesce(r.data_sprzedazy, r.data_wystawienia)) = p_rok AND extract(month from coalesce(r.data_sprzedazy, r.data_wystawienia)) = p_miesiac END)
   AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
   AND (coalesce(p_id_grupy_kth, '') = '' OR d28_kth_w_grupie(p_id_grupy_kth::numeric, r.id_kth_alt))
   AND (coalesce(p_symbol_dokumentu, '') = '' OR d.symbol_dokumentu = p_symbol_dokumentu)
   AND (coalesce(p_symbol_rejestru, '') = '' OR s.symbol = p_symbol_rejestru)
   AND (coalesce(p_transakcja, '') = '' OR coalesce(r.transakcja, r.numer_faktury) ILIKE '%' || p_transakcja || '%')
   AND d28_mpz_ok(p_mpztvp, r.id_mpz)
   AND (coalesce(p_typ_dokumentu, '') = '' OR s.rodzaj = CASE p_typ_dokumentu WHEN 'RS' THEN 'S' ELSE p_typ_dokumentu END)
 ORDER BY r.data_wystawienia, r.rsp_rspid;
    return_value := 0;
END $$;

-- purchase register entries of a month (evidence month, or with P_OKRES_EWIDENCJI 2 the deduction month) with their JPK data
CREATE PROCEDURE dane_dodatkowe_jpk_zakupy_lista_do_edycji(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_okres_ewidencji integer DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_id_grupy_kth varchar DEFAULT NULL,
    p_symbol_dokumentu varchar DEFAULT NULL, p_symbol_rejestru varchar DEFAULT NULL, p_transakcja varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((row_number() OVER (ORDER BY r.data_wystawienia, r.rzk_rzkid) - 1)::integer, 0) AS "rowNumber",
               coalesce((r.id_rejestru_alt)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "Id_Rejestru_Alt",
               (z.kod)::varchar AS "Mpz",
               (k.id_kontrahenta)::varchar AS "Id_Kontrahenta",
               (d.symbol_dokumentu)::varchar AS "Symbol_Dokumentu",
               (d.numer)::numeric AS "Numer_Dokumentu",
               (s.symbol)::varchar AS "Symbol_Rejestru",
               (dense_rank() OVER (PARTITION BY r.id_rejestru_slownik, r.rok, r.miesiac ORDER BY r.data_wystawienia, r.rzk_rzkid))::numeric AS "Numer_Rejestru",
               (coalesce(r.rzk_transakcji, r.numer_faktury))::varchar AS "Transakcja",
               (coalesce(j.jpk_dokument_zakupu, s.jpk_dokument_zakupu))::varchar AS "RZK_JPK_DOKUMENT_ZAKUPU",
               coalesce((coalesce(j.jpk_mpp, r.split_payment))::boolean, false) AS "RZK_JPK_MPP",
               (coalesce(j.jpk_zakup_vat_marza, 0))::numeric AS "RZK_JPK_ZAKUP_VAT_MARZA",
               (r.kwota_brutto)::numeric AS "Kwota_Brutto",
               (r.kwota_netto)::numeric AS "Kwota_Netto",
               (r.kwota_vat)::numeric AS "Kwota_Vat",
               (k.nip)::varchar AS "NIP",
               (k.euronip)::varchar AS "EURONIP",
               (coalesce(k.nazwa_pelna_1, k.nazwa_skr))::varchar AS "Nazwa_Kontrahenta",
               coalesce((r.data_wystawienia)::timestamp, getdate()) AS "Data_Wystawienia",
               coalesce((coalesce(r.data_wplywu, r.data_wystawienia))::timestamp, getdate()) AS "Data_Wplywu",
               (j.jpk_id_kraju)::integer AS "RZK_JPK_ID_KRAJU",
               (kr.skr_nazwa)::varchar AS "KRAJ",
               (j.data_modyfikacji)::timestamp AS "DATA_MODYFIKACJI",
               (um.uzytkownik)::varchar AS "MODYFIKOWAL",
               (j.data_utworzenia)::timestamp AS "DATA_UTWORZENIA",
               (uu.uzytkownik)::varchar AS "UTWORZYL"
  FROM rejestry_zakupu r
  JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
  LEFT JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
  LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.rzk_id_dokumentu
  LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
  LEFT JOIN dane_dodatkowe_jpk_zakupy j ON j.id_rejestru_alt = r.id_rejestru_alt
  LEFT JOIN s_krajow kr ON kr.skr_id_kraju = coalesce(j.jpk_id_kraju, NULL::integer)
  LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = j.id_utworzyl
  LEFT JOIN uzytkownicy um ON um.id_uzytkownika = j.id_modyfikowal
 WHERE r.id_firmy = p_id_firmy AND s.rodzaj IN ('Z', 'RZW', 'WWU')
   AND (CASE WHEN coalesce(p_okres_ewidencji, 1) = 1 THEN r.rok = p_rok AND r.miesiac = p_miesiac
             ELSE coalesce(r.rok_odliczenia, r.rok) = p_rok AND coalesce(r.miesiac_odliczenia, r.miesiac) = p_miesiac END)
   AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
   AND (coalesce(p_id_grupy_kth, '') = '' OR d28_kth_w_grupie(p_id_grupy_kth::numeric, r.id_kth_alt))
   AND (coalesce(p_symbol_dokumentu, '') = '' OR d.symbol_dokumentu = p_symbol_dokumentu)
   AND (coalesce(p_symbol_rejestru, '') = '' OR s.symbol = p_symbol_rejestru)
   AND (coalesce(p_transakcja, '') = '' OR coalesce(r.rzk_transakcji, r.numer_faktury) ILIKE '%' || p_transakcja || '%')
   AND d28_mpz_ok(p_mpztvp, r.id_mpz)
 ORDER BY r.data_wystawienia, r.rzk_rzkid;
    return_value := 0;
END $$;

-- import register entries of a month with their JPK data (IMP: an import settled in the declaration, the supplier's country)
CREATE PROCEDURE dane_dodatkowe_jpk_zakupy_importowe_lista_do_edycji(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_okres_ewidencji integer DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_id_grupy_kth varchar DEFAULT NULL,
    p_symbol_dokumentu varchar DEFAULT NULL, p_symbol_rejestru varchar DEFAULT NULL, p_transakcja varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((row_number() OVER (ORDER BY r.data_wystawienia, r.rzk_rzkid) - 1)::integer, 0) AS "rowNumber",
               coalesce((r.id_rejestru_alt)::uuid, '00000000-0000-0000-0000-000000000000'::uuid) AS "Id_Rejestru_Alt",
               (z.kod)::varchar AS "Mpz",
               (k.id_kontrahenta)::varchar AS "Id_Kontrahenta",
               (d.symbol_dokumentu)::varchar AS "Symbol_Dokumentu",
               (d.numer)::numeric AS "Numer_Dokumentu",
               (s.symbol)::varchar AS "Symbol_Rejestru",
               (dense_rank() OVER (PARTITION BY r.id_rejestru_slownik, r.rok, r.miesiac ORDER BY r.data_wystawienia, r.rzk_rzkid))::numeric AS "Numer_Rejestru",
               (coalesce(r.rzk_transakcji, r.numer_faktury))::varchar AS "Transakcja",
               coalesce((coalesce(j.jpk_imp, true))::boolean, false) AS "RZI_JPK_IMP",
               (r.kwota_brutto)::numeric AS "Kwota_Brutto",
               (r.kwota_netto)::numeric AS "Kwota_Netto",
               (r.kwota_vat)::numeric AS "Kwota_Vat",
               (k.nip)::varchar AS "NIP",
               (k.euronip)::varchar AS "EURONIP",
               (coalesce(k.nazwa_pelna_1, k.nazwa_skr))::varchar AS "Nazwa_Kontrahenta",
               coalesce((r.data_wystawienia)::timestamp, getdate()) AS "Data_Wystawienia",
               (coalesce(j.jpk_id_kraju, k.kth_id_kraju))::integer AS "RZI_JPK_ID_KRAJU",
               (kr.skr_nazwa)::varchar AS "KRAJ",
               (j.data_modyfikacji)::timestamp AS "DATA_MODYFIKACJI",
               (um.uzytkownik)::varchar AS "MODYFIKOWAL",
               (j.data_utworzenia)::timestamp AS "DATA_UTWORZENIA",
               (uu.uzytkownik)::varchar AS "UTWORZYL"
  FROM rejestry_zakupu r
  JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
  LEFT JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
  LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.rzk_id_dokumentu
  LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
  LEFT JOIN dane_dodatkowe_jpk_zakupy j ON j.id_rejestru_alt = r.id_rejestru_alt
  LEFT JOIN s_krajow kr ON kr.skr_id_kraju = coalesce(j.jpk_id_kraju, k.kth_id_kraju)
  LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = j.id_utworzyl
  LEFT JOIN uzytkownicy um ON um.id_uzytkownika = j.id_modyfikowal
 WHERE r.id_firmy = p_id_firmy AND s.rodzaj IN ('I')
   AND (CASE WHEN coalesce(p_okres_ewidencji, 1) = 1 THEN r.rok = p_rok AND r.miesiac = p_miesiac
             ELSE coalesce(r.rok_odliczenia, r.rok) = p_rok AND coalesce(r.miesiac_odliczenia, r.miesiac) = p_miesiac END)
   AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
   AND (coalesce(p_id_grupy_kth, '') = '' OR d28_kth_w_grupie(p_id_grupy_kth::numeric, r.id_kth_alt))
   AND (coalesce(p_symbol_dokumentu, '') = '' OR d.symbol_dokumentu = p_symbol_dokumentu)
   AND (coalesce(p_symbol_rejestru, '') = '' OR s.symbol = p_symbol_rejestru)
   AND (coalesce(p_transakcja, '') = '' OR coalesce(r.rzk_transakcji, r.numer_faktury) ILIKE '%' || p_transakcja || '%')
   AND d28_mpz_ok(p_mpztvp, r.id_mpz)
 ORDER BY r.data_wystawienia, r.rzk_rzkid;
    return_value := 0;
END $$;

-- the declaration-only sales documents of a month (DSK) with their JPK data
CREATE PROCEDURE dane_dodatkowe_jpk_dekl_sprzedaz_lista_do_edycji(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((row_number() OVER (ORDER BY x.dsk_data_wystawienia, x.dsk_dskid) - 1)::integer, 0) AS "rowNumber",
               (x.dsk_data_sprzedazy)::timestamp AS "Dsk_Data_Sprzedazy",
               coalesce((x.dsk_data_wystawienia)::timestamp, getdate()) AS "Dsk_Data_Wystawienia",
               (x.dsk_nr_dokumentu)::varchar AS "Dsk_Nr_Dokumentu",
               (x.dsk_id_kontrahenta)::varchar AS "Dsk_Id_Kontrahenta",
               coalesce((x.dsk_kwota_netto)::numeric, 0) AS "Dsk_Kwota_Netto",
               coalesce((x.dsk_kwota_vat)::numeric, 0) AS "Dsk_Kwota_Vat",
               (coalesce(k.nazwa_pelna_1, k.nazwa_skr))::varchar AS "NazwaNabywcy",
               (replace(d28_kth_pelne(k.id_kth_alt), E'\n', ', '))::varchar AS "AdresNabywcy",
               (x.dsk_uwagi)::varchar AS "Dsk_Uwagi",
               coalesce((x.dsk_dskid)::integer, 0) AS "DSK_DSKID",
               (j.ddj_ddjid)::integer AS "DDJ_DDJID",
               (j.ddj_typ_dokumentu)::varchar AS "DDJ_Typ_Dokumentu",
               coalesce((j.ddj_gtu_01)::boolean, false) AS "DDJ_Gtu_01",
               coalesce((j.ddj_gtu_02)::boolean, false) AS "DDJ_Gtu_02",
               coalesce((j.ddj_gtu_03)::boolean, false) AS "DDJ_Gtu_03",
               coalesce((j.ddj_gtu_04)::boolean, false) AS "DDJ_Gtu_04",
               coalesce((j.ddj_gtu_05)::boolean, false) AS "DDJ_Gtu_05",
               coalesce((j.ddj_gtu_06)::boolean, false) AS "DDJ_Gtu_06",
               coalesce((j.ddj_gtu_07)::boolean, false) AS "DDJ_Gtu_07",
               coalesce((j.ddj_gtu_08)::boolean, false) AS "DDJ_Gtu_08",
               coalesce((j.ddj_gtu_09)::boolean, false) AS "DDJ_Gtu_09",
               coalesce((j.ddj_gtu_10)::boolean, false) AS "DDJ_Gtu_10",
               coalesce((j.ddj_gtu_11)::boolean, false) AS "DDJ_Gtu_11",
               coalesce((j.ddj_gtu_12)::boolean, false) AS "DDJ_Gtu_12",
               coalesce((j.ddj_gtu_13)::boolean, false) AS "DDJ_Gtu_13",
               coalesce((j.ddj_sw)::boolean, false) AS "DDJ_SW",
               coalesce((j.ddj_ee)::boolean, false) AS "DDJ_EE",
               coalesce((j.ddj_tp)::boolean, false) AS "DDJ_TP",
               coalesce((j.ddj_tt_wnt)::boolean, false) AS "DDJ_TT_WNT",
               coalesce((j.ddj_tt_d)::boolean, false) AS "DDJ_TT_D",
               coalesce((j.ddj_mr_t)::boolean, false) AS "DDJ_MR_T",
               coalesce((j.ddj_mr_uz)::boolean, false) AS "DDJ_MR_UZ",
               coalesce((j.ddj_i_42)::boolean, false) AS "DDJ_I_42",
               coalesce((j.ddj_i_63)::boolean, false) AS "DDJ_I_63",
               coalesce((j.ddj_b_spv)::boolean, false) AS "DDJ_B_SPV",
               coalesce((j.ddj_b_spv_dostawa)::boolean, false) AS "DDJ_B_SPV_DOSTAWA",
               coalesce((j.ddj_b_mpv_prowizja)::boolean, false) AS "DDJ_B_MPV_PROWIZJA",
               coalesce((j.ddj_mpp)::boolean, false) AS "DDJ_MPP",
               (coalesce(j.ddj_sprzedaz_vat_marza, 0))::numeric AS "DDJ_SPRZEDAZ_VAT_MARZA",
               (k.nip)::varchar AS "NIP",
               (k.euronip)::varchar AS "EURONIP",
               (k.nazwa_skr)::varchar AS "Nazwa_Kontrahenta",
               (j.ddj_id_kraju)::integer AS "DDJ_ID_KRAJU",
               (kr.skr_nazwa)::varchar AS "KRAJ",
               (j.ddj_data_modyfikacji)::timestamp AS "DDJ_DATA_MODYFIKACJI",
               (um.uzytkownik)::varchar AS "MODYFIKOWAL",
               (j.ddj_data_utworzenia)::timestamp AS "DDJ_DATA_UTWORZENIA",
               (uu.uzytkownik)::varchar AS "UTWORZYL"
  FROM dane_dodatkowe_jpk_dekl_sprzedaz x
  LEFT JOIN kontrahenci k ON k.id_kontrahenta = x.dsk_id_kontrahenta
  LEFT JOIN dane_dodatkowe_jpk j ON j.ddj_dskid = x.dsk_dskid
  LEFT JOIN s_krajow kr ON kr.skr_id_kraju = j.ddj_id_kraju
  LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = j.ddj_id_utworzyl
  LEFT JOIN uzytkownicy um ON um.id_uzytkownika = j.ddj_id_modyfikowal
 WHERE x.id_firmy = p_id_firmy AND x.dsk_rok = p_rok AND x.dsk_miesiac = p_miesiac
 ORDER BY x.dsk_data_wystawienia, x.dsk_dskid;
    return_value := 0;
END $$;

-- the declaration-only purchase documents of a month (DZK) with their JPK data
CREATE PROCEDURE dane_dodatkowe_jpk_dekl_zakupy_lista_do_edycji(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((row_number() OVER (ORDER BY x.dzk_data_wplywu_faktury, x.dzk_dzkid) - 1)::integer, 0) AS "rowNumber",
               coalesce((x.dzk_dzkid)::integer, 0) AS "DZK_DZKID",
               (x.dzk_rok)::numeric AS "DZK_Rok",
               (x.dzk_miesiac)::numeric AS "DZK_Miesiac",
               (x.dzk_data_wplywu_faktury)::timestamp AS "DZK_Data_Wplywu_Faktury",
               (x.dzk_nr_faktury)::varchar AS "DZK_Nr_Faktury",
               (x.dzk_id_kontrahenta)::varchar AS "DZK_Id_Kontrahenta",
               coalesce((x.dzk_kwota_netto)::numeric, 0) AS "DZK_Kwota_Netto",
               coalesce((x.dzk_kwota_vat)::numeric, 0) AS "DZK_Kwota_Vat",
               (coalesce(k.nazwa_pelna_1, k.nazwa_skr))::varchar AS "NazwaWystawcy",
               (replace(d28_kth_pelne(k.id_kth_alt), E'\n', ', '))::varchar AS "AdresWystawcy",
               (k.nip)::varchar AS "Nip",
               (x.dzk_data_zakupu_faktury)::timestamp AS "DZK_Data_Zakupu_Faktury",
               (x.dzk_uwagi)::varchar AS "DZK_Uwagi",
               (j.jpk_dokument_zakupu)::varchar AS "DZK_Jpk_Dokument_Zakupu",
               coalesce((j.jpk_mpp)::boolean, false) AS "DZK_JPK_MPP",
               coalesce((j.jpk_zakup_vat_marza)::numeric, 0) AS "DZK_JPK_ZAKUP_VAT_MARZA",
               coalesce((j.jpk_imp)::boolean, false) AS "DZK_JPK_IMP",
               (k.euronip)::varchar AS "EURONIP",
               (k.nazwa_skr)::varchar AS "Nazwa_Kontrahenta",
               (j.jpk_id_kraju)::integer AS "DZK_JPK_ID_KRAJU",
               (kr.skr_nazwa)::varchar AS "KRAJ",
               (j.data_modyfikacji)::timestamp AS "DATA_MODYFIKACJI",
               (um.uzytkownik)::varchar AS "MODYFIKOWAL",
               (j.data_utworzenia)::timestamp AS "DATA_UTWORZENIA",
               (uu.uzytkownik)::varchar AS "UTWORZYL"
  FROM dane_dodatkowe_jpk_dekl_zakupy x
  LEFT JOIN kontrahenci k ON k.id_kontrahenta = x.dzk_id_kontrahenta
  LEFT JOIN dane_dodatkowe_jpk_zakupy j ON j.dzk_dzkid = x.dzk_dzkid
  LEFT JOIN s_krajow kr ON kr.skr_id_kraju = j.jpk_id_kraju
  LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = j.id_utworzyl
  LEFT JOIN uzytkownicy um ON um.id_uzytkownika = j.id_modyfikowal
 WHERE x.id_firmy = p_id_firmy AND x.dzk_rok = p_rok AND x.dzk_miesiac = p_miesiac
 ORDER BY x.dzk_data_wplywu_faktury, x.dzk_dzkid;
    return_value := 0;
END $$;

-- saves the JPK data of sales entries / declaration-only documents (DaneDodatkoweJpkTableType rows: a row of an entry
-- carries DDJ_ID_REJESTRU_ALT, one of a declaration-only document DDJ_DSKID); every saved state goes into the log
CREATE PROCEDURE dane_dodatkowe_jpk_sprzedaz_modyfikuj(p_id_uzytkownika numeric DEFAULT NULL, p_danedodatkowejpktvp jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE t danedodatkowejpktabletype; v_id integer;
BEGIN
    FOR t IN SELECT * FROM jsonb_populate_recordset(NULL::danedodatkowejpktabletype, coalesce(p_danedodatkowejpktvp, '[]')) LOOP
        SELECT j.ddj_ddjid INTO v_id FROM dane_dodatkowe_jpk j
         WHERE (t.ddj_ddjid IS NOT NULL AND t.ddj_ddjid > 0 AND j.ddj_ddjid = t.ddj_ddjid)
            OR (t.ddj_id_rejestru_alt IS NOT NULL AND j.ddj_id_rejestru_alt = t.ddj_id_rejestru_alt)
            OR (t.ddj_dskid IS NOT NULL AND t.ddj_dskid > 0 AND j.ddj_dskid = t.ddj_dskid)
         LIMIT 1;
        IF v_id IS NULL THEN
            INSERT INTO dane_dodatkowe_jpk (ddj_id_rejestru_alt, ddj_dskid, ddj_typ_dokumentu, ddj_gtu_01, ddj_gtu_02, ddj_gtu_03, ddj_gtu_04, ddj_gtu_05, ddj_gtu_06, ddj_gtu_07, ddj_gtu_08, ddj_gtu_09, ddj_gtu_10, ddj_gtu_11, ddj_gtu_12, ddj_gtu_13, ddj_sw, ddj_ee, ddj_tp, ddj_tt_wnt, ddj_tt_d, ddj_mr_t, ddj_mr_uz, ddj_i_42, ddj_i_63, ddj_b_spv, ddj_b_spv_dostawa, ddj_b_mpv_prowizja, ddj_mpp, ddj_sprzedaz_vat_marza, ddj_id_kraju,
                                            ddj_wsto_ee, ddj_ied, ddj_id_utworzyl)
            VALUES (t.ddj_id_rejestru_alt, CASE WHEN t.ddj_id_rejestru_alt IS NULL THEN nullif(t.ddj_dskid, 0) END, nullif(t.ddj_typ_dokumentu, ''),
                    coalesce(t.ddj_gtu_01, false), coalesce(t.ddj_gtu_02, false), coalesce(t.ddj_gtu_03, false), coalesce(t.ddj_gtu_04, false), coalesce(t.ddj_gtu_05, false), coalesce(t.ddj_gtu_06, false), coalesce(t.ddj_gtu_07, false), coalesce(t.ddj_gtu_08, false), coalesce(t.ddj_gtu_09, false), coalesce(t.ddj_gtu_10, false), coalesce(t.ddj_gtu_11, false), coalesce(t.ddj_gtu_12, false), coalesce(t.ddj_gtu_13, false), coalesce(t.ddj_sw, false), coalesce(t.ddj_ee, false), coalesce(t.ddj_tp, false), coalesce(t.ddj_tt_wnt, false), coalesce(t.ddj_tt_d, false), coalesce(t.ddj_mr_t, false), coalesce(t.ddj_mr_uz, false), coalesce(t.ddj_i_42, false), coalesce(t.ddj_i_63, false), coalesce(t.ddj_b_spv, false), coalesce(t.ddj_b_spv_dostawa, false), coalesce(t.ddj_b_mpv_prowizja, false), coalesce(t.ddj_mpp, false), t.ddj_sprzedaz_vat_marza, t.ddj_id_kraju, coalesce(t.ddj_wsto_ee, false), coalesce(t.ddj_ied, false),
                    coalesce(p_id_uzytkownika, id_uzytkownika_audyt()))
            RETURNING ddj_ddjid INTO v_id;
        ELSE
            UPDATE dane_dodatkowe_jpk SET ddj_typ_dokumentu = nullif(t.ddj_typ_dokumentu, ''), ddj_gtu_01 = coalesce(t.ddj_gtu_01, false), ddj_gtu_02 = coalesce(t.ddj_gtu_02, false), ddj_gtu_03 = coalesce(t.ddj_gtu_03, false), ddj_gtu_04 = coalesce(t.ddj_gtu_04, false), ddj_gtu_05 = coalesce(t.ddj_gtu_05, false), ddj_gtu_06 = coalesce(t.ddj_gtu_06, false), ddj_gtu_07 = coalesce(t.ddj_gtu_07, false), ddj_gtu_08 = coalesce(t.ddj_gtu_08, false), ddj_gtu_09 = coalesce(t.ddj_gtu_09, false), ddj_gtu_10 = coalesce(t.ddj_gtu_10, false), ddj_gtu_11 = coalesce(t.ddj_gtu_11, false), ddj_gtu_12 = coalesce(t.ddj_gtu_12, false), ddj_gtu_13 = coalesce(t.ddj_gtu_13, false), ddj_sw = coalesce(t.ddj_sw, false), ddj_ee = coalesce(t.ddj_ee, false), ddj_tp = coalesce(t.ddj_tp, false), ddj_tt_wnt = coalesce(t.ddj_tt_wnt, false), ddj_tt_d = coalesce(t.ddj_tt_d, false), ddj_mr_t = coalesce(t.ddj_mr_t, false), ddj_mr_uz = coalesce(t.ddj_mr_uz, false), ddj_i_42 = coalesce(t.ddj_i_42, false), ddj_i_63 = coalesce(t.ddj_i_63, false), ddj_b_spv = coalesce(t.ddj_b_spv, false), ddj_b_spv_dostawa = coalesce(t.ddj_b_spv_dostawa, false), ddj_b_mpv_prowizja = coalesce(t.ddj_b_mpv_prowizja, false), ddj_mpp = coalesce(t.ddj_mpp, false),
                   ddj_sprzedaz_vat_marza = t.ddj_sprzedaz_vat_marza, ddj_id_kraju = t.ddj_id_kraju, ddj_wsto_ee = coalesce(t.ddj_wsto_ee, ddj_wsto_ee),
                   ddj_ied = coalesce(t.ddj_ied, ddj_ied), ddj_id_modyfikowal = coalesce(p_id_uzytkownika, id_uzytkownika_audyt()), ddj_data_modyfikacji = getdate()
             WHERE ddj_ddjid = v_id;
        END IF;
        INSERT INTO dane_dodatkowe_jpk_log SELECT j.* FROM dane_dodatkowe_jpk j WHERE j.ddj_ddjid = v_id;
        v_id := NULL;
    END LOOP;
    return_value := 0;
END $$;

-- saves the JPK data of purchase entries (ID_REJESTRU_ALT) or declaration-only purchases (DZK_DZKID); logged
CREATE OR REPLACE FUNCTION d28_zapisz_jpk_zakupy(p_id_uzytkownika numeric, p_tvp jsonb, p_imp boolean) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t danedodatkowejpkzakupytabletype; v_id integer;
BEGIN
    FOR t IN SELECT * FROM jsonb_populate_recordset(NULL::danedodatkowejpkzakupytabletype, coalesce(p_tvp, '[]')) LOOP
        SELECT j.ddz_id INTO v_id FROM dane_dodatkowe_jpk_zakupy j
         WHERE (t.id_rejestru_alt IS NOT NULL AND j.id_rejestru_alt = t.id_rejestru_alt) OR (t.dzk_dzkid IS NOT NULL AND t.dzk_dzkid > 0 AND j.dzk_dzkid = t.dzk_dzkid)
         LIMIT 1;
        IF v_id IS NULL THEN
            INSERT INTO dane_dodatkowe_jpk_zakupy (id_rejestru_alt, dzk_dzkid, jpk_dokument_zakupu, jpk_mpp, jpk_zakup_vat_marza, jpk_imp, jpk_id_kraju, id_utworzyl)
            VALUES (t.id_rejestru_alt, CASE WHEN t.id_rejestru_alt IS NULL THEN nullif(t.dzk_dzkid, 0) END, nullif(t.jpk_dokument_zakupu, ''),
                    coalesce(t.jpk_mpp, false), t.jpk_zakup_vat_marza, p_imp, t.jpk_id_kraju, coalesce(p_id_uzytkownika, id_uzytkownika_audyt()))
            RETURNING ddz_id INTO v_id;
        ELSE
            UPDATE dane_dodatkowe_jpk_zakupy SET
                   jpk_dokument_zakupu = CASE WHEN p_imp THEN jpk_dokument_zakupu ELSE nullif(t.jpk_dokument_zakupu, '') END,
                   jpk_mpp = CASE WHEN p_imp THEN jpk_mpp ELSE coalesce(t.jpk_mpp, false) END,
                   jpk_zakup_vat_marza = CASE WHEN p_imp THEN jpk_zakup_vat_marza ELSE t.jpk_zakup_vat_marza END,
                   jpk_imp = CASE WHEN p_imp THEN true ELSE jpk_imp END, jpk_id_kraju = t.jpk_id_kraju,
                   id_modyfikowal = coalesce(p_id_uzytkownika, id_uzytkownika_audyt()), data_modyfikacji = getdate()
             WHERE ddz_id = v_id;
        END IF;
        INSERT INTO dane_dodatkowe_jpk_zakupy_log SELECT j.* FROM dane_dodatkowe_jpk_zakupy j WHERE j.ddz_id = v_id;
        v_id := NULL;
    END LOOP;
END $$;
CREATE PROCEDURE dane_dodatkowe_jpk_zakupy_modyfikuj(p_id_uzytkownika numeric DEFAULT NULL, p_danedodatkowejpkzakupytvp jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$ BEGIN PERFORM d28_zapisz_jpk_zakupy(p_id_uzytkownika, p_danedodatkowejpkzakupytvp, false); return_value := 0; END $$;
CREATE PROCEDURE dane_dodatkowe_jpk_dekl_zakupy_modyfikuj(p_id_uzytkownika numeric DEFAULT NULL, p_danedodatkowejpkzakupytvp jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$ BEGIN PERFORM d28_zapisz_jpk_zakupy(p_id_uzytkownika, p_danedodatkowejpkzakupytvp, false); return_value := 0; END $$;
-- an import entry's row saved here marks it as an import settled in the declaration (IMP)
CREATE PROCEDURE dane_dodatkowe_jpk_zakupy_importowe_modyfikuj(p_id_uzytkownika numeric DEFAULT NULL, p_danedodatkowejpkzakupytvp jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$ BEGIN PERFORM d28_zapisz_jpk_zakupy(p_id_uzytkownika, p_danedodatkowejpkzakupytvp, true); return_value := 0; END $$;

-- the history of an entry's (or declaration-only document's) sales JPK data, newest first
CREATE PROCEDURE dane_dodatkowe_jpk_log_sprzedaz(p_id_rejestru_alt uuid DEFAULT NULL, p_id_dsk integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce((j.ddj_ddjid)::integer, 0) AS "DDJ_DDJID",
               (j.ddj_typ_dokumentu)::varchar AS "DDJ_Typ_Dokumentu",
               coalesce((j.ddj_gtu_01)::boolean, false) AS "DDJ_GTU_01",
               coalesce((j.ddj_gtu_02)::boolean, false) AS "DDJ_GTU_02",
               coalesce((j.ddj_gtu_03)::boolean, false) AS "DDJ_GTU_03",
               coalesce((j.ddj_gtu_04)::boolean, false) AS "DDJ_GTU_04",
               coalesce((j.ddj_gtu_05)::boolean, false) AS "DDJ_GTU_05",
               coalesce((j.ddj_gtu_06)::boolean, false) AS "DDJ_GTU_06",
               coalesce((j.ddj_gtu_07)::boolean, false) AS "DDJ_GTU_07",
               coalesce((j.ddj_gtu_08)::boolean, false) AS "DDJ_GTU_08",
               coalesce((j.ddj_gtu_09)::boolean, false) AS "DDJ_GTU_09",
               coalesce((j.ddj_gtu_10)::boolean, false) AS "DDJ_GTU_10",
               coalesce((j.ddj_gtu_11)::boolean, false) AS "DDJ_GTU_11",
               coalesce((j.ddj_gtu_12)::boolean, false) AS "DDJ_GTU_12",
               coalesce((j.ddj_gtu_13)::boolean, false) AS "DDJ_GTU_13",
               coalesce((j.ddj_sw)::boolean, false) AS "DDJ_SW",
               coalesce((j.ddj_ee)::boolean, false) AS "DDJ_EE",
               coalesce((j.ddj_tp)::boolean, false) AS "DDJ_TP",
               coalesce((j.ddj_tt_wnt)::boolean, false) AS "DDJ_TT_WNT",
               coalesce((j.ddj_tt_d)::boolean, false) AS "DDJ_TT_D",
               coalesce((j.ddj_mr_t)::boolean, false) AS "DDJ_MR_T",
               coalesce((j.ddj_mr_uz)::boolean, false) AS "DDJ_MR_UZ",
               coalesce((j.ddj_i_42)::boolean, false) AS "DDJ_I_42",
               coalesce((j.ddj_i_63)::boolean, false) AS "DDJ_I_63",
               coalesce((j.ddj_b_spv)::boolean, false) AS "DDJ_B_SPV",
               coalesce((j.ddj_b_spv_dostawa)::boolean, false) AS "DDJ_B_SPV_DOSTAWA",
               coalesce((j.ddj_b_mpv_prowizja)::boolean, false) AS "DDJ_B_MPV_PROWIZJA",
               coalesce((j.ddj_mpp)::boolean, false) AS "DDJ_MPP",
               (coalesce(j.ddj_sprzedaz_vat_marza, 0))::numeric AS "DDJ_SPRZEDAZ_VAT_MARZA",
               coalesce((coalesce(j.ddj_data_modyfikacji, j.ddj_data_utworzenia))::timestamp, getdate()) AS "DDJ_DATA_MODYFIKACJI",
               (um.uzytkownik)::varchar AS "DDJ_MODYFIKOWAL",
               coalesce((j.ddj_data_utworzenia)::timestamp, getdate()) AS "DDJ_DATA_UTWORZENIA",
               (uu.uzytkownik)::varchar AS "DDJ_UTWORZYL",
               (kr.skr_kod)::varchar AS "KodKrajuNadaniaTIN",
               (kr.skr_nazwa)::varchar AS "NazwaKrajuNadaniaTIN"
  FROM dane_dodatkowe_jpk_log j
  LEFT JOIN s_krajow kr ON kr.skr_id_kraju = j.ddj_id_kraju
  LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = j.ddj_id_utworzyl
  LEFT JOIN uzytkownicy um ON um.id_uzytkownika = coalesce(j.ddj_id_modyfikowal, j.ddj_id_utworzyl)
 WHERE (p_id_rejestru_alt IS NOT NULL AND j.ddj_id_rejestru_alt = p_id_rejestru_alt) OR (p_id_dsk IS NOT NULL AND j.ddj_dskid = p_id_dsk)
 ORDER BY j.ddl_id DESC;
    return_value := 0;
END $$;

-- the history of a purchase entry's (or declaration-only purchase's) JPK data, newest first
CREATE PROCEDURE dane_dodatkowe_jpk_log_zakupy(p_id_rejestru_alt uuid DEFAULT NULL, p_id_dzk integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT (j.dzk_dzkid)::integer AS "DZKID",
               (j.id_rejestru_alt)::uuid AS "ID_REJESTRU_ALT",
               (j.jpk_dokument_zakupu)::varchar AS "Typ_Dokumentu",
               coalesce((j.jpk_mpp)::boolean, false) AS "MPP",
               (j.jpk_zakup_vat_marza)::numeric AS "ZAKUP_VAT_MARZA",
               coalesce((j.jpk_imp)::boolean, false) AS "IMP",
               coalesce((coalesce(j.data_modyfikacji, j.data_utworzenia))::timestamp, getdate()) AS "DDJ_DATA_MODYFIKACJI",
               (um.uzytkownik)::varchar AS "MODYFIKOWAL",
               coalesce((j.data_utworzenia)::timestamp, getdate()) AS "DATA_UTWORZENIA",
               (uu.uzytkownik)::varchar AS "UTWORZYL",
               (kr.skr_kod)::varchar AS "KodKrajuNadaniaTIN",
               (kr.skr_nazwa)::varchar AS "NazwaKrajuNadaniaTIN"
  FROM dane_dodatkowe_jpk_zakupy_log j
  LEFT JOIN s_krajow kr ON kr.skr_id_kraju = j.jpk_id_kraju
  LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = j.id_utworzyl
  LEFT JOIN uzytkownicy um ON um.id_uzytkownika = coalesce(j.id_modyfikowal, j.id_utworzyl)
 WHERE (p_id_rejestru_alt IS NOT NULL AND j.id_rejestru_alt = p_id_rejestru_alt) OR (p_id_dzk IS NOT NULL AND j.dzk_dzkid = p_id_dzk)
 ORDER BY j.ddzl_id DESC;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- sales corrections: unconfirmed by the buyer, cancelled

-- the sales corrections (register entries with KOREKTA T) with their receivable, contractor, register, MPZ/MPK; the
-- filter of the correction reports (period or issue dates, contractor and its group, account, MPZ)
CREATE OR REPLACE FUNCTION d28_korekty(p_id_firmy numeric, p_rok numeric, p_miesiac numeric, p_narastajaco varchar, p_data_od timestamp,
    p_data_do timestamp, p_konto varchar, p_id_kontrahenta varchar, p_id_poz_drzewo varchar, p_mpztvp jsonb)
RETURNS TABLE (id_rejestru_alt uuid, konto varchar, rok numeric, miesiac numeric, transakcja varchar, korekta varchar, kwota numeric, netto numeric, vat numeric,
    data_wystawienia timestamp, id_kontrahenta varchar, nazwa_pelna varchar, nazwa_skr varchar, adres varchar, kod_mpk varchar, kod_mpz varchar,
    symbol varchar, opis varchar, czy_potwierdzona boolean, data_potwierdzenia timestamp, czy_anulowana boolean, data_anulowania timestamp, id_kth_alt uuid)
LANGUAGE sql STABLE AS $$
SELECT r.id_rejestru_alt, coalesce((SELECT x.konto FROM rozrachunki x WHERE x.id_dokumentu = r.id_dokumentu AND x.id_firmy = r.id_firmy LIMIT 1),
                                   s.konto || '-' || k.id_kontrahenta)::varchar,
       r.rok, r.miesiac, coalesce(r.transakcja, r.numer_faktury)::varchar, r.numer_faktury::varchar, r.kwota_brutto, r.kwota_netto, r.kwota_vat,
       r.data_wystawienia, k.id_kontrahenta::varchar, coalesce(k.nazwa_pelna_1, k.nazwa_skr)::varchar, k.nazwa_skr::varchar,
       replace(d28_kth_pelne(k.id_kth_alt), E'\n', ', ')::varchar, m.kod::varchar, z.kod::varchar, s.symbol::varchar,
       (SELECT string_agg(dr.opis, ', ' ORDER BY dr.opis) FROM kth_tree t JOIN drzewa dr ON dr.id_poz_drzewo = t.id_poz_drzewo WHERE t.id_kth_alt = r.id_kth_alt)::varchar,
       coalesce(kr.czy_potwierdzona, false), kr.data_potwierdzenia, coalesce(kr.czy_anulowana, false), kr.data_modyfikacji, r.id_kth_alt
  FROM rejestry_sprzedazy r
  JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
  LEFT JOIN rejestry_sprzedazy_kor kr ON kr.id_rejestru_alt = r.id_rejestru_alt
  LEFT JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
  LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
  LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
 WHERE r.id_firmy = p_id_firmy AND r.korekta = 'T'
   AND (p_rok IS NULL OR r.rok = p_rok)
   AND (p_miesiac IS NULL OR p_miesiac = 0 OR (CASE WHEN p_narastajaco = 'T' THEN r.miesiac <= p_miesiac ELSE r.miesiac = p_miesiac END))
   AND (p_data_od IS NULL OR r.data_wystawienia >= p_data_od::date) AND (p_data_do IS NULL OR r.data_wystawienia < p_data_do::date + 1)
   AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
   AND (coalesce(p_id_poz_drzewo, '') !~ '^[0-9]+$' OR d28_kth_w_grupie(p_id_poz_drzewo::numeric, r.id_kth_alt))
   AND (coalesce(p_konto, '') = '' OR s.konto LIKE split_part(p_konto, '-', 1) || '%')
   AND d28_mpz_ok(p_mpztvp, r.id_mpz)$$;

-- the corrections not yet confirmed by the buyer (as of P_NA_DZIEN: confirmed later counts as unconfirmed), with the
-- payments made on the corrected invoice's transaction when asked; VAT: W all, B gross 0, V0 VAT 0, V1 VAT other than 0
-- (a correction's VAT is negative); P_POMIJAJ_Z_DATA_OB_PODATK: without those whose tax point date (DATA_SPRZEDAZY) is filled in;
-- RODZAJ O: as of the tax point date (DATA_SPRZEDAZY) instead of the confirmation date (P)
CREATE PROCEDURE rap__niepotwierdzone_korekty(id_firmy numeric DEFAULT NULL, id_mpz_dotyczy varchar DEFAULT NULL, konto varchar DEFAULT NULL,
    id_kontrahenta varchar DEFAULT NULL, id_poz_drzewo varchar DEFAULT NULL, data_wys_od timestamp DEFAULT NULL, data_wys_do timestamp DEFAULT NULL,
    miesiac numeric DEFAULT NULL, rok numeric DEFAULT NULL, narastajaco varchar DEFAULT NULL, id_mpz varchar DEFAULT NULL, na_dzien timestamp DEFAULT NULL,
    rodzaj varchar DEFAULT NULL, vat varchar DEFAULT NULL, sort varchar DEFAULT NULL, pokaz_zaplaty varchar DEFAULT NULL,
    p_uwzgledniaj_anulowane varchar DEFAULT NULL, p_zapisz_do_tabeli boolean DEFAULT NULL, p_pomijaj_z_data_ob_podatk boolean DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := coalesce(na_dzien, getdate());
BEGIN
    OPEN rs1 FOR
        SELECT k.konto, k.rok, k.transakcja, k.korekta, k.kwota, k.data_wystawienia, k.id_kontrahenta, k.nazwa_pelna, k.nazwa_skr, k.adres, k.netto, k.vat,
               k.kod_mpk, k.kod_mpz, k.symbol, k.opis,
               (CASE WHEN z.kwota > 0 THEN 'T' ELSE 'N' END)::varchar AS zaplata,
               CASE WHEN pokaz_zaplaty = 'T' THEN z.kwota END AS kwota_zaplaty, ''::varchar AS nr_zestawienia
          FROM d28_korekty(id_firmy, rok, miesiac, narastajaco, data_wys_od, data_wys_do, konto, id_kontrahenta, id_poz_drzewo, p_mpztvp) k
          LEFT JOIN LATERAL (SELECT sum(rr.kwota) AS kwota FROM rozrachunki f JOIN rozrachunki_rozliczenia rr ON rr.id_rozr = f.id_rozr
                              WHERE f.id_firmy = rap__niepotwierdzone_korekty.id_firmy AND f.transakcja = k.transakcja AND f.czy_faktura
                                AND rr.data_rozliczenia <= v_dzien) z ON true
         WHERE (NOT k.czy_potwierdzona OR (CASE WHEN rap__niepotwierdzone_korekty.rodzaj = 'O' THEN (SELECT r.data_sprzedazy FROM rejestry_sprzedazy r
                                            WHERE r.id_rejestru_alt = k.id_rejestru_alt) ELSE k.data_potwierdzenia END) > v_dzien)
           AND (coalesce(p_uwzgledniaj_anulowane, 'N') = 'T' OR NOT k.czy_anulowana)
           AND (CASE coalesce(rap__niepotwierdzone_korekty.vat, 'W') WHEN 'B' THEN k.kwota = 0 WHEN 'V0' THEN k.vat = 0 WHEN 'V1' THEN k.vat <> 0 ELSE true END)
           AND NOT (coalesce(p_pomijaj_z_data_ob_podatk, false)
                    AND EXISTS (SELECT 1 FROM rejestry_sprzedazy r WHERE r.id_rejestru_alt = k.id_rejestru_alt AND r.data_sprzedazy IS NOT NULL))
         ORDER BY CASE WHEN sort = 'K' THEN k.id_kontrahenta ELSE '' END, k.data_wystawienia, k.korekta;
    return_value := 0;
END $$;

-- the cancelled corrections (cancelled within P_DATA_ANUL_OD..DO)
CREATE PROCEDURE rap__zest_anulowanych_korekt(p_id_firmy numeric DEFAULT NULL, p_id_mpz_dotyczy varchar DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_id_poz_drzewo varchar DEFAULT NULL, p_data_wys_od timestamp DEFAULT NULL, p_data_wys_do timestamp DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_narastajaco varchar DEFAULT NULL, p_id_mpz varchar DEFAULT NULL, p_na_dzien timestamp DEFAULT NULL,
    p_rodzaj varchar DEFAULT NULL, p_vat varchar DEFAULT NULL, p_sort varchar DEFAULT NULL, p_data_anul_od timestamp DEFAULT NULL,
    p_data_anul_do timestamp DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.konto, k.rok, k.transakcja, k.korekta, k.kwota, k.data_wystawienia, k.id_kontrahenta, k.nazwa_pelna, k.netto, k.vat, k.kod_mpk, k.kod_mpz,
               k.symbol, k.opis, coalesce(k.data_anulowania, k.data_wystawienia) AS data_anulowania
          FROM d28_korekty(p_id_firmy, p_rok, p_miesiac, p_narastajaco, p_data_wys_od, p_data_wys_do, p_konto, p_id_kontrahenta, p_id_poz_drzewo, p_mpztvp) k
         WHERE k.czy_anulowana
           AND (p_data_anul_od IS NULL OR k.data_anulowania >= p_data_anul_od::date) AND (p_data_anul_do IS NULL OR k.data_anulowania < p_data_anul_do::date + 1)
         ORDER BY CASE WHEN p_sort = 'K' THEN k.id_kontrahenta ELSE '' END, k.data_anulowania, k.korekta;
    return_value := 0;
END $$;
CREATE PROCEDURE rap__zestawienie_anulowanych_korekt(p_id_firmy numeric DEFAULT NULL, p_id_mpz_dotyczy varchar DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_synorix varchar DEFAULT NULL, p_id_poz_drzewa varchar DEFAULT NULL, p_data_wys_od timestamp DEFAULT NULL, p_data_wys_do timestamp DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_narastajaco varchar DEFAULT NULL, p_mpz varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    p_na_dzien timestamp DEFAULT NULL, p_rodzaj_wydruku varchar DEFAULT NULL, p_vat varchar DEFAULT NULL, p_sort varchar DEFAULT NULL,
    p_data_anul_od timestamp DEFAULT NULL, p_data_anul_do timestamp DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CALL rap__zest_anulowanych_korekt(p_id_firmy => p_id_firmy, p_konto => p_konto, p_id_kontrahenta => p_synorix, p_id_poz_drzewo => p_id_poz_drzewa,
        p_data_wys_od => p_data_wys_od, p_data_wys_do => p_data_wys_do, p_miesiac => p_miesiac, p_rok => p_rok, p_narastajaco => p_narastajaco,
        p_sort => p_sort, p_data_anul_od => p_data_anul_od, p_data_anul_do => p_data_anul_do, p_mpztvp => p_mpztvp, rs1 => rs1, return_value => return_value);
    return_value := 0;
END $$;

-- VAT of later periods (FormZestawieniePodatkuVatNastepnychOkresow): sales entries evidenced in one period whose tax
-- point falls in another (P_BIEZACE: evidenced in this month with a later tax point; P_POPRZEDNIE: evidenced earlier
-- with the tax point in this month; P_BIEZACE_NULL: corrections of this month not yet confirmed)
CREATE PROCEDURE rap_zestawienie_podatku_nast_okresy(p_id_firmy numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_biezace varchar DEFAULT NULL, p_biezace_null varchar DEFAULT NULL, p_poprzednie varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT x.numer_rejestru AS numer, x.symbol_rejestru::varchar AS symbol, x.id_kontrahenta::varchar, x.kth_nazwa::varchar AS nazwa_pelna_1,
               x.kth_nazwa_skr::varchar AS nazwa_skr, (SELECT s.konto FROM s_rejestru_vat s WHERE s.id_rejestru = x.id_rejestru_slownik)::varchar AS konto,
               x.kod_mpz::varchar AS mpz, x.kod_mpk::varchar AS mpk, x.transakcja, x.data_wystawienia, x.data_ob_podatk, kr.data_potwierdzenia AS data_potw_kor,
               sum(x.kwota_brutto) AS kwota_brutto, sum(x.kwota_netto) AS kwota_netto, sum(x.kwota_vat) AS kwota_vat, x.rok, x.miesiac
          FROM v_d28_sprzedaz x LEFT JOIN rejestry_sprzedazy_kor kr ON kr.id_rejestru_alt = x.id_rejestru_alt
         WHERE x.id_firmy = p_id_firmy
           AND ((coalesce(p_biezace, 'N') = 'T' AND x.rok = p_rok AND x.miesiac = p_miesiac
                 AND date_trunc('month', x.data_ob_podatk) > make_date(p_rok::int, p_miesiac::int, 1))
             OR (coalesce(p_poprzednie, 'N') = 'T' AND make_date(x.rok::int, x.miesiac::int, 1) < make_date(p_rok::int, p_miesiac::int, 1)
                 AND date_trunc('month', x.data_ob_podatk) = make_date(p_rok::int, p_miesiac::int, 1))
             OR (coalesce(p_biezace_null, 'N') = 'T' AND x.rok = p_rok AND x.miesiac = p_miesiac AND x.korekta = 'T' AND NOT coalesce(kr.czy_potwierdzona, false)))
         GROUP BY x.numer_rejestru, x.symbol_rejestru, x.id_kontrahenta, x.kth_nazwa, x.kth_nazwa_skr, x.id_rejestru_slownik, x.kod_mpz, x.kod_mpk,
                  x.transakcja, x.data_wystawienia, x.data_ob_podatk, kr.data_potwierdzenia, x.rok, x.miesiac
         ORDER BY x.rok, x.miesiac, x.symbol_rejestru, x.numer_rejestru;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- purchase settlement (account of kind F_ROZLICZENIE_ZAKUPOW, e.g. 300): invoices post Wn, deliveries (goods
-- receipts) post Ma, each under the delivery's transaction

CREATE OR REPLACE FUNCTION d28_rozliczenie_zakupu(p_id_firmy numeric, p_rok numeric, p_miesiac numeric, p_konto varchar, p_id_kontrahenta varchar,
    p_id_mpk numeric, p_id_poz_drzewo numeric, p_mpztvp jsonb)
RETURNS TABLE (konto varchar, transakcja varchar, id_kontrahenta varchar, kontrahent varchar, kod_mpk varchar, id_mpk numeric, dokument varchar, numer numeric,
    komentarz varchar, kwota_wn numeric, kwota_ma numeric, rok numeric, miesiac numeric, rejestr varchar)
LANGUAGE sql STABLE AS $$
SELECT k.konto, coalesce(k.transakcja, d.symbol_dokumentu || '/' || d.numer)::varchar,
       coalesce(kt.id_kontrahenta, kd.id_kontrahenta)::varchar, coalesce(kt.nazwa_skr, kd.nazwa_skr)::varchar, m.kod::varchar, k.id_mpk,
       (d.symbol_dokumentu || '/' || d.numer || coalesce(' (' || d.numer_obcy || ')', ''))::varchar, d.numer, k.komentarz::varchar, k.kwota_wn, k.kwota_ma,
       k.rok, k.miesiac, (SELECT s.symbol FROM rejestry_zakupu r JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
                           WHERE r.rzk_id_dokumentu = d.id_dokumentu LIMIT 1)::varchar
  FROM ksiegowania k
  JOIN plan_kont p ON p.id_rok = k.id_rok AND p.konto = split_part(k.konto, '-', 1) AND p.f_rozliczenie_zakupow = 'T'
  JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu
  LEFT JOIN kontrahenci kt ON kt.id_kth_alt = k.id_kth_alt
  LEFT JOIN kontrahenci kd ON kd.id_kth_alt = d.id_kth_alt
  LEFT JOIN mpk m ON m.id_mpk = k.id_mpk
 WHERE k.id_firmy = p_id_firmy AND k.rok = p_rok AND (p_miesiac IS NULL OR k.miesiac <= p_miesiac)
   AND (coalesce(p_konto, '') = '' OR k.konto LIKE p_konto || '%')
   AND (coalesce(p_id_kontrahenta, '') = '' OR coalesce(kt.id_kontrahenta, kd.id_kontrahenta) = p_id_kontrahenta)
   AND (p_id_mpk IS NULL OR p_id_mpk <= 0 OR k.id_mpk = p_id_mpk)
   AND d28_kth_w_grupie(p_id_poz_drzewo, coalesce(k.id_kth_alt, d.id_kth_alt)) AND d28_mpz_ok(p_mpztvp, k.id_mpz)$$;

-- invoices against deliveries per transaction (GRUPA 1 settled, 2 with a difference); P_TYLKO_ROZNICE's first letter T: only
-- those (N all), its second N: the months up to P_MIESIAC, M: P_MIESIAC alone; P_RODZAJ_WARTOSCI W: all transactions, U: those
-- whose difference (invoices less deliveries) is negative, D: positive, each with all its rows
CREATE PROCEDURE rap__rejestry_zmit(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_id_mpk numeric DEFAULT NULL, p_tylko_roznice varchar DEFAULT NULL, p_id_poz_drzewo numeric DEFAULT NULL,
    p_rodzaj_wartosci varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        WITH r AS (SELECT * FROM d28_rozliczenie_zakupu(p_id_firmy, p_rok, p_miesiac, p_konto, p_id_kontrahenta, p_id_mpk, p_id_poz_drzewo, p_mpztvp) x
                    WHERE substr(coalesce(p_tylko_roznice, ''), 2, 1) <> 'M' OR x.miesiac = p_miesiac),
             t AS (SELECT r.transakcja, sum(r.kwota_wn) AS fa, sum(r.kwota_ma) AS dm FROM r GROUP BY r.transakcja)
        SELECT (CASE WHEN t.fa = t.dm THEN 1 ELSE 2 END)::integer AS grupa, max(r.kontrahent)::varchar AS kontrahent, max(r.id_kontrahenta)::varchar AS synorix,
               r.transakcja, max(r.kod_mpk)::varchar AS kod_mpk, (r.rok || '-' || lpad(r.miesiac::text, 2, '0'))::varchar AS okres, r.dokument,
               coalesce(max(r.rejestr), '')::varchar AS rejestr, sum(r.kwota_wn) AS wartosc_fa, sum(r.kwota_ma) AS wartosc_dm, max(r.komentarz)::varchar AS komentarz
          FROM r JOIN t ON t.transakcja = r.transakcja
         WHERE left(coalesce(p_tylko_roznice, 'N'), 1) <> 'T' OR t.fa <> t.dm
         GROUP BY t.fa, t.dm, r.transakcja, r.rok, r.miesiac, r.dokument
        HAVING CASE p_rodzaj_wartosci WHEN 'U' THEN t.fa < t.dm WHEN 'D' THEN t.fa > t.dm ELSE true END
         ORDER BY grupa, r.transakcja, okres, r.dokument;
    return_value := 0;
END $$;

-- materials and goods in transit at the end of the month: transactions invoiced (Wn) but not (fully) delivered (Ma);
-- RODZAJ_WARTOSCI W: all of them, U: those whose Wn less Ma is negative (so none), D: positive, each with all its rows
CREATE PROCEDURE rap__mit_w_drodze_2(id_firmy numeric DEFAULT NULL, rok numeric DEFAULT NULL, miesiac numeric DEFAULT NULL, konto varchar DEFAULT NULL,
    id_kontrahenta varchar DEFAULT NULL, id_mpk numeric DEFAULT NULL, id_poz_drzewo numeric DEFAULT NULL, rodzaj_wartosci varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        WITH r AS (SELECT * FROM d28_rozliczenie_zakupu(id_firmy, rok, miesiac, konto, id_kontrahenta, id_mpk, id_poz_drzewo, p_mpztvp))
        SELECT r.kontrahent AS nazwa, r.konto, r.kod_mpk, r.dokument, r.kwota_wn, r.kwota_ma, r.transakcja, r.numer, r.komentarz, r.id_kontrahenta
          FROM r WHERE r.transakcja IN (SELECT x.transakcja FROM r x GROUP BY x.transakcja HAVING sum(x.kwota_wn) > sum(x.kwota_ma)
           AND (CASE rap__mit_w_drodze_2.rodzaj_wartosci WHEN 'U' THEN sum(x.kwota_wn) < sum(x.kwota_ma) WHEN 'D' THEN sum(x.kwota_wn) > sum(x.kwota_ma) ELSE true END))
         ORDER BY r.kontrahent, r.transakcja, r.numer;
    return_value := 0;
END $$;

-- deliveries not invoiced by the end of the month: transactions delivered (Ma) beyond what was invoiced (Wn);
-- P_RODZAJ_WARTOSCI W: all deliveries, U: the negative ones (returns), D: the positive ones
CREATE PROCEDURE rap__dostawy_niefakturowane(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_id_mpk numeric DEFAULT NULL, p_id_poz_drzewo numeric DEFAULT NULL, p_rodzaj_wartosci varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        WITH r AS (SELECT * FROM d28_rozliczenie_zakupu(p_id_firmy, p_rok, p_miesiac, p_konto, p_id_kontrahenta, p_id_mpk, p_id_poz_drzewo, p_mpztvp))
        SELECT r.kontrahent, r.konto, r.transakcja, r.kod_mpk, r.dokument, r.kwota_ma, r.komentarz
          FROM r WHERE r.kwota_ma <> 0 AND (CASE p_rodzaj_wartosci WHEN 'U' THEN r.kwota_ma < 0 WHEN 'D' THEN r.kwota_ma > 0 ELSE true END)
           AND r.transakcja IN (SELECT x.transakcja FROM r x GROUP BY x.transakcja HAVING sum(x.kwota_ma) > sum(x.kwota_wn))
         ORDER BY r.kontrahent, r.transakcja, r.dokument;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- bad-debt VAT relief reports (FormKorektaVatOdNiesciagalnychNaleznosciZestawienie*)

CREATE OR REPLACE FUNCTION d28_kvat_numer(s kvat_sprawy) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
SELECT ('KVAT/' || s.wierzyciel_dluznik || '/' || s.numer || '/' || lpad(s.miesiac::text, 2, '0') || '/' || s.rok)::varchar$$;

-- the corrections of a period (rs1) and their sums per VAT rate, with the total last (rs2)
CREATE PROCEDURE rap__kvat_korekty(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_wierzyciel_dluznik varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_kvk ON COMMIT DROP AS
        SELECT k.*, s.id_sprawy, d28_kvat_numer(s) AS numer_pelny, r.id_rozr_alt, r.id_konta, r.transakcja, r.wyroznik, r.id_dokumentu,
               kt.id_kontrahenta, kt.nazwa_skr FROM kvat_korekty k, kvat_sprawy s, rozrachunki r, kontrahenci kt LIMIT 0;
    DELETE FROM d28_kvk;
    INSERT INTO d28_kvk
        SELECT k.*, s.id_sprawy, d28_kvat_numer(s), r.id_rozr_alt, r.id_konta, r.transakcja, r.wyroznik, r.id_dokumentu, kt.id_kontrahenta, kt.nazwa_skr
          FROM kvat_korekty k JOIN kvat_sprawy_poz p ON p.id_sprawy_poz = k.id_sprawy_poz JOIN kvat_sprawy s ON s.id_sprawy = p.id_sprawy
          JOIN rozrachunki r ON r.id_rozr_alt = p.id_rozr_alt JOIN kontrahenci kt ON kt.id_kth_alt = s.id_kth_alt
         WHERE s.id_firmy = p_id_firmy AND k.rok = p_rok AND (p_miesiac IS NULL OR k.miesiac = p_miesiac)
           AND (coalesce(p_id_kontrahenta, '') = '' OR kt.id_kontrahenta = p_id_kontrahenta)
           AND (coalesce(p_wierzyciel_dluznik, '') = '' OR s.wierzyciel_dluznik = p_wierzyciel_dluznik) AND d28_mpz_ok(p_mpztvp, s.id_mpz);
    OPEN rs1 FOR
        SELECT x.id_korekty, x.id_sprawy_poz, x.id_sprawy, x.id_rozr_alt, coalesce(x.id_konta, 0) AS id_konta, x.transakcja, coalesce(x.wyroznik, '')::varchar AS wyroznik,
               x.kwota_netto, x.kwota_vat, x.kwota_netto + x.kwota_vat AS kwota_brutto, x.data_utworzenia, coalesce(u.uzytkownik, '')::varchar AS utworzyl,
               coalesce((SELECT d.symbol_dokumentu || '/' || d.numer FROM dok_ksieg d WHERE d.id_dokumentu = x.id_dokumentu), x.transakcja)::varchar AS numer_dok,
               (x.rok || '-' || lpad(x.miesiac::text, 2, '0'))::varchar AS korekta_rok_miesiac, x.numer_pelny, x.rok, x.miesiac, x.id_kontrahenta::varchar, x.nazwa_skr::varchar
          FROM d28_kvk x LEFT JOIN uzytkownicy u ON u.id_uzytkownika = x.id_utworzyl
         ORDER BY x.numer_pelny, x.id_korekty;
    OPEN rs2 FOR
        SELECT sum(x.kwota_netto + x.kwota_vat) AS kwota_brutto, x.symbol_vat::varchar, sum(x.kwota_netto) AS kwota_netto, sum(x.kwota_vat) AS kwota_vat, 1 AS sort
          FROM d28_kvk x GROUP BY x.symbol_vat
        UNION ALL
        SELECT sum(x.kwota_netto + x.kwota_vat), 'Razem', sum(x.kwota_netto), sum(x.kwota_vat), 2 FROM d28_kvk x HAVING count(*) > 0
         ORDER BY sort, symbol_vat;
    return_value := 0;
END $$;

-- the cases of a period filtered by their state flags
CREATE PROCEDURE rap__kvat_sprawy(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_zawiadomienie_zatw varchar DEFAULT NULL, p_f_kth_byl_vat varchar DEFAULT NULL, p_f_kth_akt_vat varchar DEFAULT NULL,
    p_f_korekta_utworzona varchar DEFAULT NULL, p_f_korekta_zatwierdzona varchar DEFAULT NULL, p_kth_w_likwidacji varchar DEFAULT NULL,
    p_f_korekta_zaksiegowana varchar DEFAULT NULL, p_korekta_odliczenie_rok numeric DEFAULT NULL, p_korekta_odliczenie_miesiac numeric DEFAULT NULL,
    p_f_korekta_anulowana varchar DEFAULT NULL, p_korekta_anulowanie_rok numeric DEFAULT NULL, p_korekta_anulowanie_miesiac numeric DEFAULT NULL,
    p_wierzyciel_dluznik varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.id_sprawy, (s.rok || '-' || lpad(s.miesiac::text, 2, '0'))::varchar AS rok_miesiac, d28_kvat_numer(s) AS numer_pelny, s.data_zawiadomienia,
               s.kwota_vat_zawiadomienie, (SELECT sum(k.kwota_vat) FROM kvat_sprawy_poz p JOIN kvat_korekty k ON k.id_sprawy_poz = p.id_sprawy_poz
                                            WHERE p.id_sprawy = s.id_sprawy) AS kwota_vat_korekta,
               s.f_kth_byl_vat, s.f_kth_akt_vat, s.f_korekta_utworzona, s.f_korekta_zatwierdzona, s.data_utworzenia, s.id_utworzyl,
               coalesce(s.data_modyfikacji, s.data_utworzenia) AS data_modyfikacji, s.id_modyfikowal, s.kth_w_likwidacji, s.f_korekta_zaksiegowana,
               s.korekta_data_zatw, (s.korekta_odliczenie_rok || '-' || lpad(s.korekta_odliczenie_miesiac::text, 2, '0'))::varchar AS korekta_odliczenie_rok_miesiac,
               s.f_korekta_anulowana, (s.korekta_anulowanie_rok || '-' || lpad(s.korekta_anulowanie_miesiac::text, 2, '0'))::varchar AS korekta_anulowanie_rok_miesiac,
               k.id_kontrahenta::varchar, k.nazwa_skr::varchar, z.kod::varchar
          FROM kvat_sprawy s JOIN kontrahenci k ON k.id_kth_alt = s.id_kth_alt LEFT JOIN mpz z ON z.id_firmy = s.id_firmy AND z.id_mpz = s.id_mpz
         WHERE s.id_firmy = p_id_firmy AND s.rok = p_rok AND (p_miesiac IS NULL OR s.miesiac = p_miesiac)
           AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
           AND (coalesce(p_wierzyciel_dluznik, '') = '' OR s.wierzyciel_dluznik = p_wierzyciel_dluznik)
           AND (coalesce(p_zawiadomienie_zatw, '') IN ('', 'W') OR (p_zawiadomienie_zatw = 'T') = (s.data_zawiadomienia IS NOT NULL))
           AND (coalesce(p_f_kth_byl_vat, '') IN ('', 'W') OR s.f_kth_byl_vat = p_f_kth_byl_vat)
           AND (coalesce(p_f_kth_akt_vat, '') IN ('', 'W') OR s.f_kth_akt_vat = p_f_kth_akt_vat)
           AND (coalesce(p_f_korekta_utworzona, '') IN ('', 'W') OR s.f_korekta_utworzona = p_f_korekta_utworzona)
           AND (coalesce(p_f_korekta_zatwierdzona, '') IN ('', 'W') OR s.f_korekta_zatwierdzona = p_f_korekta_zatwierdzona)
           AND (coalesce(p_kth_w_likwidacji, '') IN ('', 'W') OR s.kth_w_likwidacji = p_kth_w_likwidacji)
           AND (coalesce(p_f_korekta_zaksiegowana, '') IN ('', 'W') OR s.f_korekta_zaksiegowana = p_f_korekta_zaksiegowana)
           AND (p_korekta_odliczenie_rok IS NULL OR s.korekta_odliczenie_rok = p_korekta_odliczenie_rok)
           AND (p_korekta_odliczenie_miesiac IS NULL OR s.korekta_odliczenie_miesiac = p_korekta_odliczenie_miesiac)
           AND (coalesce(p_f_korekta_anulowana, '') IN ('', 'W') OR s.f_korekta_anulowana = p_f_korekta_anulowana)
           AND (p_korekta_anulowanie_rok IS NULL OR s.korekta_anulowanie_rok = p_korekta_anulowanie_rok)
           AND (p_korekta_anulowanie_miesiac IS NULL OR s.korekta_anulowanie_miesiac = p_korekta_anulowanie_miesiac)
           AND d28_mpz_ok(p_mpztvp, s.id_mpz)
         ORDER BY s.rok, s.miesiac, s.numer;
    return_value := 0;
END $$;

-- payments received (settlements booked) on corrected receivables after their correction, in the period: the VAT
-- corrected earlier goes back in their share (rs1), sums per VAT rate and total (rs2)
CREATE PROCEDURE rap__kvat_zaplaty(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_wierzyciel_dluznik varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS d28_kvz (kwota_brutto numeric, kwota_netto numeric, kwota_vat numeric, symbol_vat varchar, data_wystawienia timestamp,
        id_utworzyl numeric, data_utworzenia timestamp, id_ksiegowania_alt uuid, odliczenie_rok numeric, odliczenie_miesiac numeric, uzytkownik varchar,
        transakcja varchar, numer_dok varchar, id_kontrahenta varchar, nazwa_skr varchar, numer_pelny varchar, rok numeric, miesiac numeric,
        termin_zaplaty timestamp) ON COMMIT DROP;
    DELETE FROM d28_kvz;
    INSERT INTO d28_kvz
        SELECT round(rr.kwota, 2), round(rr.kwota * k.kwota_netto / nullif(k.kwota_netto + k.kwota_vat, 0), 2),
               rr.kwota - round(rr.kwota * k.kwota_netto / nullif(k.kwota_netto + k.kwota_vat, 0), 2), k.symbol_vat, sp.data_wystawienia,
               rr.id_utworzyl, rr.data_utworzenia, coalesce(ks.id_ksiegowania_alt, sp.id_rozr_alt), extract(year from rr.data_rozliczenia),
               extract(month from rr.data_rozliczenia), u.uzytkownik, r.transakcja, (d.symbol_dokumentu || '/' || d.numer)::varchar, kt.id_kontrahenta,
               kt.nazwa_skr, d28_kvat_numer(s), s.rok, s.miesiac, coalesce(r.termin_zaplaty, r.data_wystawienia)
          FROM kvat_korekty k JOIN kvat_sprawy_poz p ON p.id_sprawy_poz = k.id_sprawy_poz JOIN kvat_sprawy s ON s.id_sprawy = p.id_sprawy
          JOIN rozrachunki r ON r.id_rozr_alt = p.id_rozr_alt
          JOIN rozrachunki_rozliczenia rr ON rr.id_rozr = r.id_rozr AND rr.data_rozliczenia >= make_date(k.rok::int, k.miesiac::int, 1)
          JOIN rozrachunki sp ON sp.id_rozr = rr.id_rozr_splata
          LEFT JOIN ksiegowania ks ON ks.id_ksiegowania = sp.id_ksiegowania
          LEFT JOIN dok_ksieg d ON d.id_dokumentu = sp.id_dokumentu
          JOIN kontrahenci kt ON kt.id_kth_alt = s.id_kth_alt
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = rr.id_utworzyl
         WHERE s.id_firmy = p_id_firmy AND extract(year from rr.data_rozliczenia) = p_rok
           AND (p_miesiac IS NULL OR extract(month from rr.data_rozliczenia) = p_miesiac)
           AND (coalesce(p_id_kontrahenta, '') = '' OR kt.id_kontrahenta = p_id_kontrahenta)
           AND (coalesce(p_wierzyciel_dluznik, '') = '' OR s.wierzyciel_dluznik = p_wierzyciel_dluznik) AND d28_mpz_ok(p_mpztvp, s.id_mpz);
    OPEN rs1 FOR
        SELECT x.kwota_brutto, x.kwota_netto, x.kwota_vat, x.data_wystawienia, x.id_utworzyl, x.data_utworzenia, x.id_ksiegowania_alt, x.odliczenie_rok,
               x.odliczenie_miesiac, x.uzytkownik, x.transakcja, x.numer_dok, (x.odliczenie_rok || '-' || lpad(x.odliczenie_miesiac::text, 2, '0'))::varchar AS miesiac_odliczenia,
               x.id_kontrahenta, x.nazwa_skr, x.numer_pelny, x.rok, x.miesiac, x.termin_zaplaty
          FROM d28_kvz x ORDER BY x.numer_pelny, x.data_wystawienia;
    OPEN rs2 FOR
        SELECT sum(x.kwota_brutto) AS kwota_brutto, x.symbol_vat, sum(x.kwota_netto) AS kwota_netto, sum(x.kwota_vat) AS kwota_vat, 1 AS sort
          FROM d28_kvz x GROUP BY x.symbol_vat
        UNION ALL
        SELECT sum(x.kwota_brutto), 'Razem', sum(x.kwota_netto), sum(x.kwota_vat), 2 FROM d28_kvz x HAVING count(*) > 0
         ORDER BY sort, symbol_vat;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- JPK_V7M: the declaration computed from the VAT registers of the package's month, its analysis, and the register
-- reports that go with a JPK package into eArchiwum (FormJPKRaportyDo_eArchiwum). Packages are JPK_PAKIETY (area G).

-- the declaration fields fed by each register line of a company's month: sales by rate (P_10..P_20), intra-Community
-- supply (P_21), acquisition (P_23/P_24) and import (P_25/P_26) with their input VAT (P_42/P_43), purchases (fixed
-- assets P_40/P_41, other P_42/P_43)
CREATE OR REPLACE FUNCTION d28_deklaracja_pozycje(p_id_firmy numeric, p_rok numeric, p_miesiac numeric)
RETURNS TABLE (pole_netto varchar, pole_vat varchar, typ_rejestru varchar, nazwa varchar, symbol_vat varchar, towar_usluga varchar, kwota_netto numeric, kwota_vat numeric)
LANGUAGE sql STABLE AS $$
SELECT CASE WHEN v.rodzaj = 'RSW' THEN 'P_21' WHEN v.symbol_st_vat = '23%' THEN 'P_19' WHEN v.symbol_st_vat = '8%' THEN 'P_17' WHEN v.symbol_st_vat = '5%' THEN 'P_15'
            WHEN v.symbol_st_vat = '0%' THEN 'P_13' WHEN v.symbol_st_vat = 'ZW' THEN 'P_10' ELSE 'P_11' END::varchar,
       CASE WHEN v.rodzaj = 'RSW' THEN NULL WHEN v.symbol_st_vat = '23%' THEN 'P_20' WHEN v.symbol_st_vat = '8%' THEN 'P_18' WHEN v.symbol_st_vat = '5%' THEN 'P_16' END::varchar,
       'S'::varchar, (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar, v.symbol_st_vat::varchar, v.towar_usluga, v.kwota_netto, v.kwota_vat
  FROM v_d28_sprzedaz v WHERE v.id_firmy = p_id_firmy AND v.rok = p_rok AND v.miesiac = p_miesiac AND v.rodzaj IN ('S', 'RSW', 'WWK', 'TXF')
UNION ALL
SELECT CASE v.rodzaj WHEN 'RZW' THEN 'P_23' ELSE 'P_25' END::varchar, CASE v.rodzaj WHEN 'RZW' THEN 'P_24' ELSE 'P_26' END::varchar,
       'S'::varchar, (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar, v.symbol_st_vat::varchar, v.towar_usluga, v.kwota_netto, v.kwota_vat
  FROM v_d28_zakup v WHERE v.id_firmy = p_id_firmy AND v.rok = p_rok AND v.miesiac = p_miesiac AND v.rodzaj IN ('RZW', 'I') AND v.rodzaj_pozycji NOT IN ('C', 'A', 'M')
UNION ALL
SELECT CASE WHEN v.srodki_trwale = 'T' THEN 'P_40' ELSE 'P_42' END::varchar, CASE WHEN v.srodki_trwale = 'T' THEN 'P_41' ELSE 'P_43' END::varchar,
       'Z'::varchar, (v.symbol_rejestru || ' - ' || v.nazwa_rejestru)::varchar, v.symbol_st_vat::varchar, v.towar_usluga, v.kwota_netto,
       CASE WHEN v.typ_odliczenia_vat = 'N' THEN 0 ELSE v.kwota_vat END
  FROM v_d28_zakup v WHERE v.id_firmy = p_id_firmy AND v.rok_odliczenia = p_rok AND v.miesiac_odliczenia = p_miesiac
   AND v.rodzaj IN ('Z', 'RZW', 'I') AND v.rodzaj_pozycji NOT IN ('C', 'A', 'M')$$;

-- the declaration's fields: the line fields summed, P_37/P_38 the output totals, P_48 the input total, P_51 the VAT
-- to pay, P_53 the surplus
CREATE OR REPLACE FUNCTION d28_deklaracja_pola(p_id_firmy numeric, p_rok numeric, p_miesiac numeric) RETURNS TABLE (pole varchar, kwota numeric)
LANGUAGE sql STABLE AS $$
WITH p AS (SELECT * FROM d28_deklaracja_pozycje(p_id_firmy, p_rok, p_miesiac)),
     f AS (SELECT pole_netto AS pole, round(sum(kwota_netto)) AS kwota FROM p GROUP BY pole_netto
           UNION ALL SELECT pole_vat, round(sum(kwota_vat)) FROM p WHERE pole_vat IS NOT NULL GROUP BY pole_vat),
     t AS (SELECT coalesce(sum(kwota) FILTER (WHERE pole IN ('P_10','P_11','P_13','P_15','P_17','P_19','P_21','P_23','P_25')), 0) AS p37,
                  coalesce(sum(kwota) FILTER (WHERE pole IN ('P_16','P_18','P_20','P_24','P_26')), 0) AS p38,
                  coalesce(sum(kwota) FILTER (WHERE pole IN ('P_41','P_43')), 0) AS p48 FROM f)
SELECT pole::varchar, kwota FROM f
UNION ALL SELECT 'P_37', p37 FROM t UNION ALL SELECT 'P_38', p38 FROM t UNION ALL SELECT 'P_48', p48 FROM t
UNION ALL SELECT 'P_51', greatest(p38 - p48, 0) FROM t UNION ALL SELECT 'P_53', greatest(p48 - p38, 0) FROM t$$;

-- the JPK_V7M declaration of a package as XML (JPKDeklaracjaDTO: the header and the P_ fields)
CREATE PROCEDURE rap_dekl_jpk_vat7m(p_jpkid integer DEFAULT NULL, INOUT p_xml xml DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric; v_rok numeric; v_mies numeric; v_utw timestamp; v_typ varchar;
BEGIN
    EXECUTE 'SELECT id_firmy, jpk_rok, jpk_miesiac_od, jpk_data_utworzenia, jpk_typ FROM jpk_pakiety WHERE jpk_jpkid = $1'
       INTO v_firma, v_rok, v_mies, v_utw, v_typ USING p_jpkid;
    IF v_firma IS NULL THEN
        RAISE EXCEPTION 'Nie znaleziono pakietu JPK %', p_jpkid USING HINT = '50000';
    END IF;
    SELECT ('<JPKDeklaracja>' || xmlelement(name "ZaOkres", v_rok || '-' || lpad(v_mies::text, 2, '0'))::text
               || xmlelement(name "CelZlozenia", '1')::text
               || xmlelement(name "DataUtworzenia", to_char(coalesce(v_utw, getdate()), 'YYYY-MM-DD"T"HH24:MI:SS'))::text
               || xmlelement(name "Nip", f.nip)::text || xmlelement(name "NazwaPelna", coalesce(f.nazwa_1, f.nazwa) || coalesce(' ' || f.nazwa_2, ''))::text
               || xmlelement(name "KodUrzedu", '')::text || xmlelement(name "Email", f.email)::text
               || xmlelement(name "KodDeklaracji", CASE WHEN v_typ ILIKE '%V7K%' THEN 'VAT-7K' ELSE 'VAT-7' END)::text
               || coalesce((SELECT string_agg('<' || d.pole || '>' || d.kwota || '</' || d.pole || '>', '' ORDER BY substr(d.pole, 3)::int)
                              FROM d28_deklaracja_pola(v_firma, v_rok, v_mies) d), '')
               || '</JPKDeklaracja>')::xml
      INTO p_xml FROM firmy f WHERE f.id_firmy = v_firma;
    return_value := 0;
END $$;

-- the analysis of a package's declaration: each field with the register lines that feed it (per register, rate and
-- goods/services), the totals last (POMIN_W_SUMOWANIU: not to be added up again)
CREATE PROCEDURE rap__dekl_jpkv7_analiza(p_id_pakietu integer DEFAULT NULL, INOUT p_tytul varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric; v_rok numeric; v_mies numeric;
BEGIN
    EXECUTE 'SELECT id_firmy, jpk_rok, jpk_miesiac_od FROM jpk_pakiety WHERE jpk_jpkid = $1' INTO v_firma, v_rok, v_mies USING p_id_pakietu;
    p_tytul := 'Analiza deklaracji JPK_V7 za ' || coalesce(v_rok || '-' || lpad(v_mies::text, 2, '0'), '?');
    OPEN rs1 FOR
        SELECT x.pole, x.typ_rejestru, x.nazwa, x.kwota_netto, x.kwota_vat, x.symbol_vat, x.towar_usluga, x.pomin_w_sumowaniu FROM (
            SELECT (p.pole_netto || coalesce('/' || p.pole_vat, ''))::varchar AS pole, p.typ_rejestru, p.nazwa, sum(p.kwota_netto) AS kwota_netto,
                   sum(p.kwota_vat) AS kwota_vat, p.symbol_vat, p.towar_usluga, false AS pomin_w_sumowaniu, substr(p.pole_netto, 3)::int AS nr
              FROM d28_deklaracja_pozycje(v_firma, v_rok, v_mies) p GROUP BY p.pole_netto, p.pole_vat, p.typ_rejestru, p.nazwa, p.symbol_vat, p.towar_usluga
            UNION ALL
            SELECT d.pole, ''::varchar, 'Deklaracja'::varchar, CASE WHEN d.pole IN ('P_37') THEN d.kwota END, CASE WHEN d.pole <> 'P_37' THEN d.kwota END,
                   ''::varchar, ''::varchar, true, 1000 + substr(d.pole, 3)::int
              FROM d28_deklaracja_pola(v_firma, v_rok, v_mies) d WHERE d.pole IN ('P_37', 'P_38', 'P_48', 'P_51', 'P_53')) x
         ORDER BY x.nr, x.typ_rejestru, x.nazwa, x.symbol_vat;
    return_value := 0;
END $$;

-- the reports that can go with a package into eArchiwum: the declaration, and the sales (RS) and purchase (RZK)
-- registers of its month as a summary (Z) and one per register (I), those with entries in the month
CREATE PROCEDURE jpk_raport_do_earchiwum_wybor(p_jpkid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric; v_rok numeric; v_mies numeric; v_typ varchar;
BEGIN
    EXECUTE 'SELECT id_firmy, jpk_rok, jpk_miesiac_od, jpk_typ FROM jpk_pakiety WHERE jpk_jpkid = $1' INTO v_firma, v_rok, v_mies, v_typ USING p_jpkid;
    OPEN rs1 FOR
        SELECT x.typ::varchar AS "Typ", x.opis::varchar AS "Opis", x.rodzaj::varchar AS "Rodzaj" FROM (
            SELECT 1 AS lp, 'JPK_V7M' AS typ, 'Deklaracja ' || coalesce(v_typ, 'JPK_V7M') || ' za ' || v_rok || '-' || lpad(v_mies::text, 2, '0') AS opis, 'D' AS rodzaj
             WHERE v_firma IS NOT NULL
            UNION ALL SELECT 2, 'RS', 'Rejestry sprzedaży - zestawienie zbiorcze', 'Z'
             WHERE EXISTS (SELECT 1 FROM rejestry_sprzedazy r WHERE r.id_firmy = v_firma AND r.rok = v_rok AND r.miesiac = v_mies)
            UNION ALL SELECT 3, 'RS', 'Rejestry sprzedaży - wydruk indywidualny każdego rejestru', 'I'
             WHERE EXISTS (SELECT 1 FROM rejestry_sprzedazy r WHERE r.id_firmy = v_firma AND r.rok = v_rok AND r.miesiac = v_mies)
            UNION ALL SELECT 4, 'RZK', 'Rejestry zakupu - zestawienie zbiorcze', 'Z'
             WHERE EXISTS (SELECT 1 FROM rejestry_zakupu r WHERE r.id_firmy = v_firma AND r.rok = v_rok AND r.miesiac = v_mies)
            UNION ALL SELECT 5, 'RZK', 'Rejestry zakupu - wydruk indywidualny każdego rejestru', 'I'
             WHERE EXISTS (SELECT 1 FROM rejestry_zakupu r WHERE r.id_firmy = v_firma AND r.rok = v_rok AND r.miesiac = v_mies)) x
         ORDER BY x.lp;
    return_value := 0;
END $$;

-- the registers (RS: domestic sales, RZK: domestic purchases) with entries in the package's month, one report each
CREATE PROCEDURE jpk_raport_do_earchiwum_lista_rejestrow(p_jws_jpkid integer DEFAULT NULL, p_typ varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric; v_rok numeric; v_mies numeric;
BEGIN
    EXECUTE 'SELECT id_firmy, jpk_rok, jpk_miesiac_od FROM jpk_pakiety WHERE jpk_jpkid = $1' INTO v_firma, v_rok, v_mies USING p_jws_jpkid;
    OPEN rs1 FOR
        SELECT s.id_rejestru AS "Id_Rejestru", s.symbol::varchar AS "Symbol", s.id_firmy AS "Id_Firmy", v_rok AS "Rok", v_mies AS "Miesiac", ''::varchar AS "OpisMpzMpk"
          FROM s_rejestru_vat s
         WHERE s.id_firmy = v_firma AND s.rodzaj = CASE WHEN upper(p_typ) = 'RS' THEN 'S' ELSE 'Z' END
           AND (EXISTS (SELECT 1 FROM rejestry_sprzedazy r WHERE r.id_rejestru_slownik = s.id_rejestru AND r.rok = v_rok AND r.miesiac = v_mies)
             OR EXISTS (SELECT 1 FROM rejestry_zakupu r WHERE r.id_rejestru_slownik = s.id_rejestru AND r.rok = v_rok AND r.miesiac = v_mies))
         ORDER BY s.symbol;
    return_value := 0;
END $$;

-- one register's report for the package (P_TYP RS: the sales register, RZK: the purchase register), as the register screens
CREATE PROCEDURE jpk_raport_do_earchiwum_indywidualnie(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_id_rejestru_slownik numeric DEFAULT NULL, p_typ varchar DEFAULT NULL, INOUT p_opis_mpz_mpk varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_opis_mpz_mpk := 'Wszystkie MPZ';
    IF upper(p_typ) = 'RS' THEN
        CALL rap__rejestry_sprzedazy_ind(p_id_firmy => p_id_firmy, p_miesiac => p_miesiac, p_rok => p_rok, p_id_rejestru_slownik => p_id_rejestru_slownik,
                                         p_sortowanie => 'POZYCJA', rs1 => rs1, rs2 => rs2, return_value => return_value);
    ELSE
        CALL rap__rejestry_zakupu_ind(p_id_firmy => p_id_firmy, p_miesiac => p_miesiac, p_rok => p_rok, p_id_rejestru_slownik => p_id_rejestru_slownik,
                                      p_sortowanie => 'POZYCJA', rs1 => rs1, rs2 => rs2, return_value => return_value);
    END IF;
    return_value := 0;
END $$;

-- the summary of the month's sales (RS) or purchase (RZK) registers for the package
CREATE PROCEDURE jpk_raport_do_earchiwum_zbiorczo(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_typ varchar DEFAULT NULL, INOUT p_opis_mpz_mpk varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_opis_mpz_mpk := 'Wszystkie MPZ';
    IF upper(p_typ) = 'RS' THEN
        CALL rap__rejestry_sprzedazy_zbiorczo(p_id_firmy => p_id_firmy, p_miesiac => p_miesiac, p_rok => p_rok, rs1 => rs1, rs2 => rs2, return_value => return_value);
    ELSE
        CALL rap__rejestry_zakupu_zbiorczo(p_id_firmy => p_id_firmy, p_rok => p_rok, p_miesiac => p_miesiac, p_wszystkie_mpz => true, rs1 => rs1, rs2 => rs2, return_value => return_value);
    END IF;
    return_value := 0;
END $$;

-- the eArchiwum document of a package's reports, kept on the package
CREATE PROCEDURE jpk_uzupelnij_id_dok_earch(p_id_jpk integer DEFAULT NULL, p_id_dok_earch uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    EXECUTE 'UPDATE jpk_pakiety SET jpk_id_dok_earch = $2 WHERE jpk_jpkid = $1' USING p_id_jpk, p_id_dok_earch;
    return_value := 0;
END $$;
