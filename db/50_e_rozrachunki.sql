-- Area E of the FK database (PostgreSQL dialect, served by the SQL Server stand-in in stubs/SqlServer): the reports of
-- turnover and balances, settlements and their ageing, debts and payments, postings, write-downs, cash convoy envelopes.
-- Everything is computed from the ledger's base tables (db/05_ksiegi.sql): opening balance (BO) + debit - credit,
-- ageing from the due dates of the settlement items against the report date.

-- ---------------------------------------------------------------------------------------------------------------
-- the area's own tables

-- write-downs (odpisy aktualizacyjne) of receivables: a settlement item gets a status (S_ODPISOW_AKTUALIZACYJNYCH)
-- and an amount on a date; DATA_ROZWIAZANIA: the write-down was released
CREATE TABLE rozrachunki_odpisy (
    id_odpisu           serial PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_rozr             integer NOT NULL REFERENCES rozrachunki ON DELETE CASCADE,
    status_odpisu       varchar(10) NOT NULL,
    kwota               numeric(15,2) NOT NULL,
    data_odpisu         timestamp NOT NULL,
    data_rozwiazania    timestamp,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);

-- outside systems that know contractors under their own ids, and those ids
CREATE TABLE kth_obce_systemy (
    kos_id_systemu  integer PRIMARY KEY,
    kos_nazwa       varchar(100) NOT NULL
);
CREATE TABLE kth_id_obce (
    kob_id_kth_alt  uuid NOT NULL REFERENCES kontrahenci ON DELETE CASCADE,
    kob_id_systemu  integer NOT NULL REFERENCES kth_obce_systemy,
    kob_id_obcy     varchar(50) NOT NULL,
    PRIMARY KEY (kob_id_kth_alt, kob_id_systemu)
);

-- quantities and analytic symbols of postings on accounts with F_ANALITYKA_ZAPISOW (e.g. fuel in litres)
CREATE TABLE s_analityki_zapisow (
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    symbol          varchar(10) NOT NULL,
    nazwa           varchar(100) NOT NULL,
    PRIMARY KEY (id_firmy, symbol)
);
CREATE TABLE ksiegowania_analityka (
    id_ksiegowania  integer NOT NULL REFERENCES ksiegowania ON DELETE CASCADE,
    id_firmy        numeric(10,0) NOT NULL,
    symbol          varchar(10) NOT NULL,
    ilosc           numeric(15,3) NOT NULL,
    kwota           numeric(15,2) NOT NULL,
    PRIMARY KEY (id_ksiegowania, symbol),
    FOREIGN KEY (id_firmy, symbol) REFERENCES s_analityki_zapisow
);

-- the history of postings changed or deleted (filled by the trigger below): the row as it was before
CREATE TABLE ksiegowania_historia (
    id_historii         serial PRIMARY KEY,
    operacja            varchar(6) NOT NULL,                  -- 'DELETE', 'UPDATE'
    id_uzytkownika      numeric(10,0),
    data_operacji       timestamp NOT NULL DEFAULT getdate(),
    id_ksiegowania      integer NOT NULL,
    id_ksiegowania_alt  uuid,
    id_dokumentu        integer,
    id_firmy            numeric(10,0),
    id_mpz              numeric(10,0),
    rok                 numeric(4,0),
    miesiac             numeric(2,0),
    lp                  integer,
    konto               varchar(25),
    id_mpk              numeric(10,0),
    id_mpz_dotyczy      numeric(10,0),
    kwota_wn            numeric(15,2),
    kwota_ma            numeric(15,2),
    transakcja          varchar(40),
    termin_zaplaty      timestamp,
    id_utworzyl         numeric(10,0),
    data_utworzenia     timestamp,
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp,
    symbol_dokumentu    varchar(4),
    numer_dokumentu     varchar(30)
);
CREATE OR REPLACE FUNCTION e_ksiegowania_historia() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO ksiegowania_historia (operacja, id_uzytkownika, id_ksiegowania, id_ksiegowania_alt, id_dokumentu, id_firmy, id_mpz,
        rok, miesiac, lp, konto, id_mpk, id_mpz_dotyczy, kwota_wn, kwota_ma, transakcja, termin_zaplaty, id_utworzyl,
        data_utworzenia, id_modyfikowal, data_modyfikacji, symbol_dokumentu, numer_dokumentu)
    SELECT TG_OP, id_uzytkownika_audyt(), OLD.id_ksiegowania, OLD.id_ksiegowania_alt, OLD.id_dokumentu, OLD.id_firmy, OLD.id_mpz,
           OLD.rok, OLD.miesiac, OLD.lp, OLD.konto, OLD.id_mpk, OLD.id_mpz_dotyczy, OLD.kwota_wn, OLD.kwota_ma, OLD.transakcja,
           OLD.termin_zaplaty, OLD.id_utworzyl, OLD.data_utworzenia, OLD.id_modyfikowal, OLD.data_modyfikacji,
           d.symbol_dokumentu, d.numer::text
      FROM (SELECT 1) x LEFT JOIN dok_ksieg d ON d.id_dokumentu = OLD.id_dokumentu;
    RETURN NULL;
END $$;
CREATE TRIGGER ksiegowania_historia_usun AFTER DELETE ON ksiegowania FOR EACH ROW EXECUTE FUNCTION e_ksiegowania_historia();
-- a change of what was booked (not of links such as the register entry's id)
CREATE TRIGGER ksiegowania_historia_zmien AFTER UPDATE ON ksiegowania FOR EACH ROW
    WHEN ((OLD.konto, OLD.kwota_wn, OLD.kwota_ma, OLD.waluta_wn, OLD.waluta_ma, OLD.id_mpk, OLD.transakcja, OLD.termin_zaplaty, OLD.miesiac)
          IS DISTINCT FROM (NEW.konto, NEW.kwota_wn, NEW.kwota_ma, NEW.waluta_wn, NEW.waluta_ma, NEW.id_mpk, NEW.transakcja, NEW.termin_zaplaty, NEW.miesiac))
    EXECUTE FUNCTION e_ksiegowania_historia();

-- months whose settlement state was archived (the ageing reports may read a closed month from the archive)
CREATE TABLE rozrachunki_archiwum (
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    rok             numeric(4,0) NOT NULL,
    miesiac         numeric(2,0) NOT NULL,
    data_archiwum   timestamp NOT NULL DEFAULT getdate(),
    PRIMARY KEY (id_firmy, rok, miesiac)
);

-- statutory interest rates for late payment, from a day on (percent a year)
CREATE TABLE IF NOT EXISTS odsetki_stopy (
    od_dnia     timestamp PRIMARY KEY,
    procent     numeric(7,4) NOT NULL
);

-- cash convoy envelopes sent from the MPZ (shops) to the bank: their files, status of sending and confirmation
CREATE TABLE koperty_konwoju_gotowki (
    kkg_kkgid               serial PRIMARY KEY,
    kkg_id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    kkg_id_mpz              numeric(10,0) NOT NULL,
    kkg_nr_koperty          varchar(30) NOT NULL,
    kkg_data_wysylki        timestamp NOT NULL,
    kkg_nazwa_pliku         varchar(200),
    kkg_status_wysylki      varchar(1) NOT NULL DEFAULT 'W',     -- 'W' sent, 'P' accepted, 'N' not accepted
    kkg_komunikat_bledu     varchar(500),
    kkg_data_potwierdzenia  timestamp,
    kkg_potwierdzone_recznie boolean NOT NULL DEFAULT false,
    kkg_potwierdzil         numeric(10,0),
    kkg_uwagi               varchar(500),
    kkg_kwota               numeric(15,2),
    kkg_data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    kkg_data_modyfikacji    timestamp,
    FOREIGN KEY (kkg_id_firmy, kkg_id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);

-- ---------------------------------------------------------------------------------------------------------------
-- helpers

-- the MPZ TVP filter: an empty list takes every MPZ
CREATE OR REPLACE FUNCTION e_mpz_ok(p_id_mpz numeric, p_tvp jsonb) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$
    SELECT p_tvp IS NULL OR jsonb_typeof(p_tvp) <> 'array' OR jsonb_array_length(p_tvp) = 0
        OR EXISTS (SELECT 1 FROM jsonb_array_elements(p_tvp) e WHERE (e->>'idmpz')::numeric = p_id_mpz)
$$;

-- a comma (or semicolon) separated list as an array of its trimmed non-empty items
CREATE OR REPLACE FUNCTION e_lista(p text) RETURNS text[] LANGUAGE sql IMMUTABLE AS $$
    SELECT coalesce(array_agg(trim(x)), '{}') FROM regexp_split_to_table(coalesce(p, ''), '[,;]') x WHERE trim(x) <> ''
$$;

-- does the account start with one of the beginnings listed ('*' / '%' / '?' / 'x' are wildcards); an empty list takes all
CREATE OR REPLACE FUNCTION e_konto_ok(p_konto text, p_lista text) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$
    SELECT cardinality(e_lista(p_lista)) = 0
        OR EXISTS (SELECT 1 FROM unnest(e_lista(p_lista)) w
                    WHERE p_konto LIKE replace(replace(replace(replace(w, '*', '%'), '?', '_'), 'x', '_'), 'X', '_') || '%')
$$;

-- the account's text with the positions the mask covers ('x') blanked out: the report then sums over them
CREATE OR REPLACE FUNCTION e_maskuj(p_konto text, p_maska text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN coalesce(p_maska, '') = '' OR p_konto IS NULL THEN p_konto
           ELSE (SELECT string_agg(CASE WHEN lower(substr(p_maska, i, 1)) = 'x' THEN 'x' ELSE substr(p_konto, i, 1) END, '' ORDER BY i)
                   FROM generate_series(1, length(p_konto)) i) END
$$;

-- the company's tax year of a calendar year
CREATE OR REPLACE FUNCTION e_id_rok(p_id_firmy numeric, p_rok numeric) RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT id_rok FROM lata_podatkowe WHERE id_firmy = p_id_firmy AND rok = p_rok ORDER BY id_rok LIMIT 1
$$;

-- the last day of a month
CREATE OR REPLACE FUNCTION e_koniec_miesiaca(p_rok numeric, p_miesiac numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
    SELECT (make_date(p_rok::int, greatest(least(coalesce(p_miesiac, 12)::int, 12), 1), 1) + interval '1 month - 1 day')::timestamp
$$;

-- the plan account of a real account: the account itself, the plan account of its real account, else its synthetic part
CREATE OR REPLACE FUNCTION e_plan_konta(p_id_firmy numeric, p_rok numeric, p_konto text) RETURNS plan_kont LANGUAGE sql STABLE AS $$
    SELECT p.* FROM plan_kont p JOIN lata_podatkowe l ON l.id_rok = p.id_rok
     WHERE p.id_firmy = p_id_firmy AND l.rok = p_rok
       AND (p.konto = p_konto OR p.id_konta = (SELECT k.id_konta_pk FROM konta k WHERE k.id_rok = p.id_rok AND k.konto = p_konto)
            OR p_konto LIKE p.konto || '-%')
     ORDER BY p.konto = p_konto DESC, length(p.konto) DESC LIMIT 1
$$;

CREATE OR REPLACE FUNCTION e_nazwa_konta(p_id_firmy numeric, p_rok numeric, p_konto text) RETURNS text LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT k.nazwa FROM konta k JOIN lata_podatkowe l ON l.id_rok = k.id_rok
                      WHERE k.id_firmy = p_id_firmy AND l.rok = p_rok AND k.konto = p_konto AND k.nazwa IS NOT NULL LIMIT 1),
                    (e_plan_konta(p_id_firmy, p_rok, p_konto)).nazwa)
$$;

-- the contractor's full address in one line
CREATE OR REPLACE FUNCTION e_adres_kth(k kontrahenci) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT nullif(concat_ws(', ', nullif(concat_ws(' ', k.ulica, nullif(concat_ws('/', k.nr_domu, k.nr_lokalu), '')), ''),
                              nullif(concat_ws(' ', k.kod_pocztowy, k.miasto), '')), '')
$$;

-- postings with their document: BO = the opening balance (month 0 or a document of group 'BO'); the contractor is the
-- posting's, else the real account's analytic
CREATE OR REPLACE VIEW e_ks AS
SELECT k.*, d.symbol_dokumentu, d.numer, d.numer_obcy, d.nr_wyciagu, d.numer_rap, d.status AS status_dok, d.opis AS opis_dok,
       d.data_ksiegowania, d.id_dokumentu_alt,
       coalesce(k.data_wystawienia, d.data_wystawienia) AS data_wys,
       d.symbol_dokumentu || ' ' || d.numer::text || '/' || lpad(d.miesiac::text, 2, '0') || '/' || d.rok::text AS dokument,
       (k.miesiac = 0 OR sd.grupa = 'BO') AS bo,
       sd.grupa AS grupa_dok,
       m.kod AS kod_mpk, m.nazwa AS nazwa_mpk, z.kod AS kod_mpz, z.nazwa AS nazwa_mpz,
       coalesce(kt.id_kontrahenta, (SELECT kk.id_kontrahenta FROM konta kk WHERE kk.id_konta = k.id_konta),
                (SELECT kk.id_kontrahenta FROM konta kk WHERE kk.id_rok = k.id_rok AND kk.konto = k.konto)) AS id_kontrahenta
  FROM ksiegowania k
  JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu
  LEFT JOIN s_dokumentow sd ON sd.id_firmy = d.id_firmy AND sd.symbol_dokumentu = d.symbol_dokumentu
  LEFT JOIN mpk m ON m.id_mpk = k.id_mpk
  LEFT JOIN mpz z ON z.id_firmy = k.id_firmy AND z.id_mpz = k.id_mpz
  LEFT JOIN kontrahenci kt ON kt.id_kth_alt = k.id_kth_alt;

-- settlement items with their account's kind ('N' receivables, 'Z' payables) and the document they come from
CREATE OR REPLACE VIEW e_rozr AS
SELECT r.*, CASE WHEN r.strona = 'WN' THEN r.kwota ELSE 0 END AS kwota_wn, CASE WHEN r.strona = 'MA' THEN r.kwota ELSE 0 END AS kwota_ma,
       CASE WHEN r.strona = 'WN' THEN r.waluta ELSE 0 END AS waluta_wn, CASE WHEN r.strona = 'MA' THEN r.waluta ELSE 0 END AS waluta_ma,
       coalesce(nullif(trim((e_plan_konta(r.id_firmy, r.rok, r.konto)).f_zobowiazania_naleznosci), ''),
                CASE WHEN r.konto LIKE '20%' OR r.konto LIKE '21%' THEN CASE WHEN r.konto LIKE '202%' OR r.konto LIKE '21%' THEN 'Z' ELSE 'N' END END) AS rodzaj,
       coalesce(r.kod_mpk, m.kod) AS mpk_kod, z.kod AS kod_mpz,
       d.symbol_dokumentu, d.numer, d.numer_obcy, d.numer_rap, d.nr_wyciagu,
       d.symbol_dokumentu || ' ' || d.numer::text || '/' || lpad(d.miesiac::text, 2, '0') || '/' || d.rok::text AS dokument,
       coalesce(r.id_kontrahenta, kt.id_kontrahenta) AS kth
  FROM rozrachunki r
  LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
  LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
  LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.id_dokumentu
  LEFT JOIN kontrahenci kt ON kt.id_kth_alt = r.id_kth_alt;

-- the state of each transaction (account, transaction, MPK) on a day: what was charged and paid up to that day, the
-- invoice's dates; LUZNA: a payment with no invoice in its transaction
CREATE OR REPLACE FUNCTION e_transakcje(p_id_firmy numeric, p_dzien timestamp, p_tvp jsonb DEFAULT NULL)
RETURNS TABLE (konto varchar, transakcja varchar, id_mpk numeric, mpk_kod varchar, id_mpz numeric, kod_mpz varchar, id_kontrahenta varchar,
               rodzaj text, kwota_wn numeric, kwota_ma numeric, waluta_wn numeric, waluta_ma numeric, symbol_waluty varchar,
               data_wystawienia timestamp, termin_zaplaty timestamp, id_dokumentu integer, dokument text, symbol_dokumentu varchar,
               luzna boolean, zaplacono numeric, data_zaplaty timestamp, komentarz varchar, ilosc integer)
LANGUAGE sql STABLE AS $$
    SELECT r.konto, r.transakcja, r.id_mpk, max(r.mpk_kod), min(r.id_mpz), min(r.kod_mpz), max(r.kth), max(r.rodzaj),
           sum(r.kwota_wn), sum(r.kwota_ma), sum(r.waluta_wn), sum(r.waluta_ma), max(r.symbol_waluty),
           coalesce(min(r.data_wystawienia) FILTER (WHERE r.czy_faktura), min(r.data_wystawienia)),
           coalesce(min(r.termin_zaplaty) FILTER (WHERE r.czy_faktura), min(r.termin_zaplaty), min(r.data_wystawienia)),
           coalesce(min(r.id_dokumentu) FILTER (WHERE r.czy_faktura), min(r.id_dokumentu)),
           coalesce(min(r.dokument) FILTER (WHERE r.czy_faktura), min(r.dokument)),
           coalesce(min(r.symbol_dokumentu) FILTER (WHERE r.czy_faktura), min(r.symbol_dokumentu)),
           NOT bool_or(r.czy_faktura),
           -- paid: the side opposite to the invoice's
           CASE WHEN bool_or(r.czy_faktura AND r.strona = 'MA') THEN sum(r.kwota_wn) ELSE sum(r.kwota_ma) END,
           max(r.data_wystawienia) FILTER (WHERE NOT r.czy_faktura),
           coalesce(min(r.komentarz) FILTER (WHERE r.czy_faktura), min(r.komentarz)), count(*)::int
      FROM e_rozr r
     WHERE r.id_firmy = p_id_firmy AND r.data_wystawienia <= coalesce(p_dzien, 'infinity') AND e_mpz_ok(r.id_mpz, p_tvp)
     GROUP BY r.konto, r.transakcja, r.id_mpk
$$;

-- the MPK filter: empty / '*' / 'W' / 'Z' or an id no MPK of the company has (the screens' code for all of them) take
-- every posting, else the MPK given (by id or code) and the MPK below it
CREATE OR REPLACE FUNCTION e_mpk_ok(p_id_firmy numeric, p_id_mpk numeric, p_filtr text) RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT coalesce(p_filtr, '') IN ('', '*', 'W', 'Z')
        OR NOT EXISTS (SELECT 1 FROM mpk m WHERE m.id_firmy = p_id_firmy AND (m.id_mpk::text = p_filtr OR m.kod = p_filtr))
        OR EXISTS (WITH RECURSIVE d AS (SELECT m.id_mpk FROM mpk m WHERE m.id_firmy = p_id_firmy AND (m.id_mpk::text = p_filtr OR m.kod = p_filtr)
                                        UNION SELECT m.id_mpk FROM mpk m JOIN d ON m.id_mpk_przodka = d.id_mpk)
                   SELECT 1 FROM d WHERE d.id_mpk = p_id_mpk)
$$;

-- the bracket of an overdue: 0 not yet due, 1..8 up to the n-th limit given, 9 over the last limit
CREATE OR REPLACE FUNCTION e_przedzial(p_dni integer, p_granice integer[]) RETURNS integer LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE g integer[]; i integer;
BEGIN
    IF p_dni <= 0 THEN RETURN 0; END IF;
    SELECT coalesce(array_agg(x ORDER BY o), '{}') INTO g FROM unnest(p_granice) WITH ORDINALITY u(x, o) WHERE x IS NOT NULL AND x > 0;
    FOR i IN 1 .. coalesce(array_length(g, 1), 0) LOOP
        IF p_dni <= g[i] THEN RETURN i; END IF;
    END LOOP;
    RETURN 9;
END $$;

-- ageing of the open transactions on a day: the open amount (receivables Wn-Ma, payables Ma-Wn, 'W' both as Wn-Ma),
-- the days past the due date (or the issue date) and the bracket
CREATE OR REPLACE FUNCTION e_wiekowanie(p_id_firmy numeric, p_dzien timestamp, p_rodzaj text, p_konta text, p_granice integer[],
    p_tvp jsonb DEFAULT NULL, p_kryterium text DEFAULT NULL)
RETURNS TABLE (konto varchar, transakcja varchar, id_mpk numeric, mpk_kod varchar, id_mpz numeric, id_kontrahenta varchar, rodzaj text,
               kwota numeric, dni integer, przedzial integer, luzna boolean, zaplacono numeric, data_wystawienia timestamp,
               termin_zaplaty timestamp, dokument text, symbol_dokumentu varchar, id_dokumentu integer, wartosc numeric)
LANGUAGE sql STABLE AS $$
    SELECT t.konto, t.transakcja, t.id_mpk, t.mpk_kod, t.id_mpz, t.id_kontrahenta, t.rodzaj, s.kwota,
           d.dni, CASE WHEN t.luzna THEN NULL ELSE e_przedzial(d.dni, p_granice) END, t.luzna, t.zaplacono, t.data_wystawienia,
           t.termin_zaplaty, t.dokument, t.symbol_dokumentu, t.id_dokumentu,
           CASE WHEN t.rodzaj = 'Z' THEN t.kwota_ma ELSE t.kwota_wn END
      FROM e_transakcje(p_id_firmy, p_dzien, p_tvp) t
     CROSS JOIN LATERAL (SELECT CASE WHEN t.rodzaj = 'Z' AND upper(coalesce(p_rodzaj, 'N')) NOT IN ('W', 'ALL') THEN t.kwota_ma - t.kwota_wn
                                     ELSE t.kwota_wn - t.kwota_ma END AS kwota) s
     CROSS JOIN LATERAL (SELECT (p_dzien::date - (CASE WHEN upper(coalesce(p_kryterium, '')) = 'DATA_WYSTAWIENIA' THEN t.data_wystawienia
                                                      ELSE t.termin_zaplaty END)::date) AS dni) d
     WHERE s.kwota <> 0 AND t.rodzaj IS NOT NULL
       AND (upper(coalesce(p_rodzaj, 'N')) IN ('W', 'ALL') OR t.rodzaj = CASE WHEN upper(p_rodzaj) IN ('Z', 'ZOB') THEN 'Z' ELSE 'N' END)
       AND e_konto_ok(t.konto, p_konta)
$$;

-- ---------------------------------------------------------------------------------------------------------------
-- periods, tax years, the chart of accounts

-- the year/month periods of the company (and MPZ) that hold documents or are open, the newest first
CREATE PROCEDURE dok_rok_miesiac(id_firmy numeric DEFAULT NULL, id_mpz numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT x.rok AS "Rok", x.miesiac AS "Miesiac", x.id_rok::int AS "Id_Rok", (x.rok * 100 + x.miesiac)::int AS "Id_Okresu"
          FROM (SELECT d.rok, d.miesiac, d.id_rok FROM dok_ksieg d
                 WHERE d.id_firmy = dok_rok_miesiac.id_firmy AND (coalesce(dok_rok_miesiac.id_mpz, 0) = 0 OR d.id_mpz = dok_rok_miesiac.id_mpz)
                UNION
                SELECT l.rok, o.miesiac, o.id_rok FROM okresy_sprawozdawcze o JOIN lata_podatkowe l ON l.id_rok = o.id_rok
                 WHERE o.id_firmy = dok_rok_miesiac.id_firmy AND o.status = 'O' AND o.miesiac BETWEEN 1 AND 12) x
         ORDER BY x.rok DESC, x.miesiac DESC;
    return_value := 0;
END $$;

-- the first and last day of a tax year
CREATE PROCEDURE zwroc_daty_roku_podatkowego(p_id_rok integer DEFAULT NULL, INOUT p_data_od timestamp DEFAULT NULL,
    INOUT p_data_do timestamp DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT coalesce(l.data_od, make_date(l.rok::int, 1, 1)::timestamp), coalesce(l.data_do, make_date(l.rok::int, 12, 31)::timestamp)
      INTO p_data_od, p_data_do FROM lata_podatkowe l WHERE l.id_rok = p_id_rok;
    IF p_data_od IS NULL THEN
        p_data_od := date_trunc('year', getdate());
        p_data_do := date_trunc('year', getdate()) + interval '1 year - 1 day';
    END IF;
    return_value := 0;
END $$;

-- the chart of accounts of a tax year (optionally from an account's beginning on) for printing
CREATE PROCEDURE rap__plan_kont(p_id_rok integer DEFAULT NULL, p_konto varchar DEFAULT NULL, p_czy_rozkodowac_uzupelnienia boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.konto AS "Konto", p.konto AS "Konto_Sort", p.nazwa AS "Nazwa", coalesce(p.strona, '') AS "Strona_Ksiegowania",
               p.f_ksiegowanie_dozwolone AS "F_Ksiegowanie_Dozwolone", p.f_rozrachunkowe AS "F_Rozrachunkowe",
               p.f_rozliczenie_zakupow AS "F_Rozliczenie_Zakupow", p.f_koszty::varchar AS "F_Koszty", p.f_bilansowe AS "F_Bilansowe",
               p.f_zgodnosc_kosztow AS "F_Zgodnosc_Kosztow", p.f_saldo AS "F_Saldo", p.f_analityka_zapisow AS "F_Analityka_Zapisow",
               p.f_wyciag_bankowy AS "F_Wyciag_Bankowy", p.f_zobowiazania_naleznosci AS "F_Zobowiazania_Naleznosci",
               p.poziom AS "Poziom", (row_number() OVER (ORDER BY p.konto))::int AS "Sort"
          FROM plan_kont p
         WHERE p.id_rok = coalesce(p_id_rok, (SELECT max(l.id_rok) FROM lata_podatkowe l))
           AND (coalesce(p_konto, '') = '' OR p.konto LIKE p_konto || '%')
         ORDER BY p.konto;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- turnover and balances

-- the turnover of the accounts from the postings, per real account (and MPK unless the split is left out):
-- BO, the turnover of the months chosen, the turnover from the year's start (without BO), with BO, the balance.
-- P_ZATWIERDZONE: 'Z' booked documents only, 'N' buffer only; P_RODZAJ_KONT: 'ZOBR' with turnover in the months,
-- 'BOBR' without; P_Z_SALDAMI: 'ZSLD' with a balance, 'BSLD' without, 'WKSZ' balance above P_KWOTA_WIEKSZA;
-- P_BILANS: 'BIL' / 'PBIL'; the yearly call (P_WYWOLANIE_ROCZNE) and the call by issue dates (P_OBROTY_WG_DATY_WYSTAWIENIA, which the yearly
-- screen sends instead of the yearly flag) take the tax year P_ID_ROK
CREATE PROCEDURE rap__obroty_miesiecznie(p_id_firmy numeric DEFAULT NULL, p_mies_od numeric DEFAULT NULL, p_rok_od numeric DEFAULT NULL,
    p_mies_do numeric DEFAULT NULL, p_rok_do numeric DEFAULT NULL, p_maska varchar DEFAULT NULL, p_rodzaj_kont varchar DEFAULT NULL,
    p_z_saldami varchar DEFAULT NULL, p_bilans varchar DEFAULT NULL, p_analityka varchar DEFAULT NULL, p_mpk varchar DEFAULT NULL,
    p_idy_kont varchar DEFAULT NULL, p_zatwierdzone varchar DEFAULT NULL, p_konto varchar DEFAULT NULL, p_maska_rozr varchar DEFAULT NULL,
    p_po_ilu_podsumowanie integer DEFAULT NULL, p_id_poz_drzewo varchar DEFAULT NULL, p_kwota_wieksza numeric DEFAULT NULL,
    p_wybor_dokumentow varchar DEFAULT NULL, p_wydruk_graficzny boolean DEFAULT NULL, p_sprawozdania integer DEFAULT NULL,
    p_sprawozdania_od integer DEFAULT NULL, p_sprawozdania_do integer DEFAULT NULL, p_pomin_zapis_z_bz varchar DEFAULT NULL,
    p_pomin_podzial_na_mpk boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, p_excel boolean DEFAULT NULL,
    p_wywolanie_roczne boolean DEFAULT NULL, p_id_rok integer DEFAULT NULL, p_obroty_wg_daty_wystawienia boolean DEFAULT NULL,
    p_data_od timestamp DEFAULT NULL, p_data_do timestamp DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_rok numeric; v_od numeric; v_do numeric; v_roczne boolean := coalesce(p_wywolanie_roczne, false) OR coalesce(p_obroty_wg_daty_wystawienia, false);
BEGIN
    IF v_roczne THEN
        SELECT l.rok INTO v_rok FROM lata_podatkowe l WHERE l.id_rok = p_id_rok;
        v_od := 1; v_do := 12;
    END IF;
    v_rok := coalesce(v_rok, p_rok_do, p_rok_od, extract(year from getdate()));
    v_od := coalesce(v_od, nullif(p_mies_od, 0), 1);
    v_do := coalesce(v_do, nullif(p_mies_do, 0), 12);
    OPEN rs1 FOR
        WITH k AS (
            SELECT e_maskuj(e.konto, CASE WHEN e.id_kontrahenta IS NOT NULL THEN p_maska_rozr ELSE p_maska END) AS konto,
                   CASE WHEN coalesce(p_pomin_podzial_na_mpk, false) THEN NULL ELSE e.id_mpk END AS id_mpk,
                   CASE WHEN coalesce(p_pomin_podzial_na_mpk, false) THEN NULL ELSE e.kod_mpk END AS kod_mpk,
                   e.bo, e.kwota_wn, e.kwota_ma,
                   CASE WHEN v_roczne AND coalesce(p_obroty_wg_daty_wystawienia, false) THEN e.data_wys BETWEEN p_data_od AND p_data_do
                        WHEN v_roczne THEN true ELSE e.miesiac BETWEEN v_od AND v_do END AS w_okresie,
                   CASE WHEN v_roczne AND coalesce(p_obroty_wg_daty_wystawienia, false) THEN e.data_wys <= p_data_do
                        ELSE e.miesiac <= v_do END AS narastajaco
              FROM e_ks e
             WHERE e.id_firmy = p_id_firmy AND e.rok = v_rok AND e_mpz_ok(e.id_mpz, p_mpztvp)
               AND (upper(coalesce(p_zatwierdzone, 'W')) = 'W' OR (upper(p_zatwierdzone) = 'Z' AND e.status_dok = 'K')
                    OR (upper(p_zatwierdzone) = 'N' AND e.status_dok <> 'K'))
               AND (coalesce(p_mpk, '') IN ('', '*', 'W', 'Z') OR e.kod_mpk = p_mpk OR e.id_mpk::text = p_mpk)
               AND e_konto_ok(e.konto, p_konto)
               AND (cardinality(e_lista(p_wybor_dokumentow)) = 0 OR e.symbol_dokumentu = ANY (e_lista(p_wybor_dokumentow)))
               AND (coalesce(p_pomin_zapis_z_bz, 'N') <> 'T' OR coalesce(e.grupa_dok, '') <> 'BZ')
        ), s AS (
            SELECT k.konto, k.id_mpk, max(k.kod_mpk) AS kod_mpk,
                   sum(CASE WHEN k.bo THEN k.kwota_wn ELSE 0 END) AS bo_wn, sum(CASE WHEN k.bo THEN k.kwota_ma ELSE 0 END) AS bo_ma,
                   sum(CASE WHEN NOT k.bo AND k.w_okresie THEN k.kwota_wn ELSE 0 END) AS mc_wn,
                   sum(CASE WHEN NOT k.bo AND k.w_okresie THEN k.kwota_ma ELSE 0 END) AS mc_ma,
                   sum(CASE WHEN NOT k.bo AND k.narastajaco THEN k.kwota_wn ELSE 0 END) AS n_wn,
                   sum(CASE WHEN NOT k.bo AND k.narastajaco THEN k.kwota_ma ELSE 0 END) AS n_ma
              FROM k GROUP BY k.konto, k.id_mpk
        ), w AS (
            SELECT s.*, s.bo_wn + s.n_wn AS o_wn, s.bo_ma + s.n_ma AS o_ma, (s.bo_wn + s.n_wn) - (s.bo_ma + s.n_ma) AS saldo,
                   e_plan_konta(p_id_firmy, v_rok, s.konto) AS pk
              FROM s
        )
        SELECT (w.pk).id_konta::int AS "Id_Konta", w.konto AS "Konto", coalesce(w.kod_mpk, '') AS "Mpk_Sort", w.kod_mpk AS "Mpk_Kod",
               w.bo_wn AS "Bilans_Otw_Wn", w.bo_ma AS "Bilans_Otw_Ma", w.mc_wn AS "Obroty_Mc_Wn", w.mc_ma AS "Obroty_Mc_Ma",
               w.n_wn AS "Obroty_N_Wn", w.n_ma AS "Obroty_N_Ma", w.o_wn AS "Obroty_Wn", w.o_ma AS "Obroty_Ma",
               greatest(w.saldo, 0) AS "Saldo_Wn", greatest(-w.saldo, 0) AS "Saldo_Ma", w.id_mpk::int AS "Id_Mpk",
               coalesce((w.pk).f_bilansowe, 'T') AS "F_Bilansowe", split_part(w.konto, '-', 1) AS "Konto_Mastera",
               v_rok::int AS "Rok", v_do::int AS "Miesiac", w.saldo AS "Saldo_Sald",
               e_nazwa_konta(p_id_firmy, v_rok, w.konto) AS "Nazwa", left(w.konto, 1) AS "Poczatek_Konta"
          FROM w
         WHERE (coalesce(p_rodzaj_kont, '') = '' OR (upper(p_rodzaj_kont) = 'ZOBR' AND (w.mc_wn <> 0 OR w.mc_ma <> 0))
                OR (upper(p_rodzaj_kont) = 'BOBR' AND w.mc_wn = 0 AND w.mc_ma = 0))
           AND (coalesce(p_z_saldami, '') = '' OR (upper(p_z_saldami) = 'ZSLD' AND w.saldo <> 0)
                OR (upper(p_z_saldami) = 'BSLD' AND w.saldo = 0) OR (upper(p_z_saldami) = 'WKSZ' AND abs(w.saldo) > coalesce(p_kwota_wieksza, 0)))
           AND (coalesce(p_bilans, '') = '' OR (upper(p_bilans) = 'BIL' AND coalesce((w.pk).f_bilansowe, 'T') = 'T')
                OR (upper(p_bilans) = 'PBIL' AND coalesce((w.pk).f_bilansowe, 'T') <> 'T'))
         ORDER BY w.konto, w.kod_mpk NULLS FIRST;
    return_value := 0;
END $$;

-- the closing balance (BZ) of the accounts at a month's end: the turnover with BO on each side and the balance
CREATE PROCEDURE rap__bilans_zamkniecia(p_id_firmy numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_id_mpk varchar DEFAULT NULL, p_maska_konta varchar DEFAULT NULL, p_konto varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        WITH s AS (
            SELECT e_maskuj(e.konto, p_maska_konta) AS konto, max(e.konto) AS konto_pelne, e.kod_mpk,
                   sum(e.kwota_wn) AS wn, sum(e.kwota_ma) AS ma
              FROM e_ks e
             WHERE e.id_firmy = p_id_firmy AND e.rok = p_rok AND e.miesiac <= coalesce(p_miesiac, 12) AND e_mpz_ok(e.id_mpz, p_mpztvp)
               AND (coalesce(p_id_mpk, '') IN ('', '*', 'W', 'Z') OR e.id_mpk::text = p_id_mpk OR e.kod_mpk = p_id_mpk)
               AND e_konto_ok(e.konto, p_konto)
             GROUP BY 1, e.kod_mpk)
        SELECT p_rok::int AS "Rok", p_miesiac::int AS "Miesiac", s.konto AS "Konto", e_nazwa_konta(p_id_firmy, p_rok, s.konto_pelne) AS "Nazwa",
               s.kod_mpk AS "Mpk_Kod", s.wn AS "Bilans_Zamkn_Wn", s.ma AS "Bilans_Zamkn_Ma",
               greatest(s.wn - s.ma, 0) AS "Saldo_Bz_Wn", greatest(s.ma - s.wn, 0) AS "Saldo_Bz_Ma"
          FROM s WHERE s.wn <> 0 OR s.ma <> 0
         ORDER BY s.konto, s.kod_mpk;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- postings: one document's record, the voucher, the lists, the analytics, the unbalanced, the simple documents, history

-- the record of one document: header, postings, postings summed per account, per synthetic account
CREATE PROCEDURE rap_ewidencja_ksiegowania(p_id_dokumentu integer DEFAULT NULL, p_konto varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT rs3 refcursor DEFAULT NULL, INOUT rs4 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT d.symbol_dokumentu AS "Symbol_Dokumentu", d.numer AS "Numer", d.data_wystawienia AS "Data_Wystawienia", d.id_mpz AS "Id_Mpz",
               d.id_firmy AS "Id_Firmy", d.id_dokumentu AS "Id_Dokumentu", z.kod AS "Kod", coalesce(g.nazwa, sd.grupa) AS "Typ",
               d.nr_wyciagu AS "Nr_Wyciagu", z.nazwa AS "Nazwa_Mpz", d.rok AS "Rok", d.id_rok::int AS "Id_Rok", d.miesiac AS "Miesiac",
               d.symbol_waluty AS "Symbol_Waluty", d.opis AS "Opis"
          FROM dok_ksieg d JOIN mpz z ON z.id_firmy = d.id_firmy AND z.id_mpz = d.id_mpz
          LEFT JOIN s_dokumentow sd ON sd.id_firmy = d.id_firmy AND sd.symbol_dokumentu = d.symbol_dokumentu
          LEFT JOIN grupy_dokumentow g ON g.grupa = sd.grupa
         WHERE d.id_dokumentu = p_id_dokumentu;
    OPEN rs2 FOR
        SELECT e.termin_zaplaty AS "Termin_Zaplaty", e.id_mpz AS "Id_Mpz", e.id_firmy AS "Id_Firmy", e.id_dokumentu AS "Id_Dokumentu",
               e.lp AS "Lp", e.kod_mpk AS "Kod", e.konto AS "Konto", e.kwota_wn AS "Kwota_Wn", e.kwota_ma AS "Kwota_Ma",
               e.waluta_wn AS "Waluta_Wn", e.waluta_ma AS "Waluta_Ma", e.kurs AS "Kurs", e.wyroznik AS "Wyroznik", e.komentarz AS "Komentarz",
               e.transakcja AS "Ksi_Transakcji", s.nazwa AS "Wyroznik_Nazwa"
          FROM e_ks e LEFT JOIN slownik s ON s.grupa = 'WYROZNIK' AND s.wartosc = e.wyroznik
         WHERE e.id_dokumentu = p_id_dokumentu AND e_konto_ok(e.konto, p_konto)
           AND (coalesce(p_id_kontrahenta, '') = '' OR e.id_kontrahenta = p_id_kontrahenta)
         ORDER BY e.lp;
    OPEN rs3 FOR
        SELECT e.konto AS "Konto", e_nazwa_konta(max(e.id_firmy), max(e.rok), e.konto) AS "Nazwa", sum(e.kwota_wn) AS "Suma_Wn",
               sum(e.kwota_ma) AS "Suma_Ma", sum(e.waluta_wn) AS "Waluta_Wn", sum(e.waluta_ma) AS "Waluta_Ma"
          FROM e_ks e WHERE e.id_dokumentu = p_id_dokumentu AND e_konto_ok(e.konto, p_konto)
         GROUP BY e.konto ORDER BY e.konto;
    OPEN rs4 FOR
        SELECT split_part(e.konto, '-', 1) AS "Konto", sum(e.kwota_wn) AS "Suma_Wn", sum(e.kwota_ma) AS "Suma_Ma",
               sum(e.waluta_wn) AS "Waluta_Wn", sum(e.waluta_ma) AS "Waluta_Ma"
          FROM e_ks e WHERE e.id_dokumentu = p_id_dokumentu AND e_konto_ok(e.konto, p_konto)
         GROUP BY 1 ORDER BY 1;
    return_value := 0;
END $$;

-- the posting voucher of the documents listed (ids or alt ids, comma separated) and/or the postings listed
CREATE PROCEDURE rap__ed_dekret_caly_dokument(p_lista_dok varchar DEFAULT NULL, p_lista_ks varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT e.symbol_dokumentu AS dok_dokument, e.numer AS dok_numer, e.kod_mpz AS dok_mpz,
               e.rok::text || '/' || lpad(e.miesiac::text, 2, '0') AS dok_rok_miesiac, e.id_dokumentu AS dok_id_dokumentu,
               e.konto AS ks_konto, e.kod_mpk AS ks_mpk, e.kwota_wn AS ks_kwota_wn, e.kwota_ma AS ks_kwota_ma,
               e_nazwa_konta(e.id_firmy, e.rok, e.konto) AS ks_konto_nazwa, e.symbol_waluty AS ks_symbol_waluty,
               (SELECT v.symbol FROM rejestry_sprzedazy r JOIN s_rejestru_vat v ON v.id_rejestru = r.id_rejestru_slownik WHERE r.id_dokumentu = e.id_dokumentu
                UNION ALL SELECT v.symbol FROM rejestry_zakupu r JOIN s_rejestru_vat v ON v.id_rejestru = r.id_rejestru_slownik WHERE r.rzk_id_dokumentu = e.id_dokumentu
                LIMIT 1) AS dok_rejestr,
               u.uzytkownik AS uzytkownik,
               coalesce((SELECT sum(r.kwota_brutto) FROM rejestry_sprzedazy r WHERE r.id_dokumentu = e.id_dokumentu), 0)
                 + coalesce((SELECT sum(r.kwota_brutto) FROM rejestry_zakupu r WHERE r.rzk_id_dokumentu = e.id_dokumentu), 0) AS wartosc_faktury,
               e.komentarz AS komentarz
          FROM e_ks e LEFT JOIN uzytkownicy u ON u.id_uzytkownika = e.id_utworzyl
         WHERE e.id_dokumentu::text = ANY (e_lista(p_lista_dok)) OR e.id_dokumentu_alt::text = ANY (e_lista(lower(p_lista_dok)))
            OR e.id_ksiegowania::text = ANY (e_lista(p_lista_ks)) OR e.id_ksiegowania_alt::text = ANY (e_lista(lower(p_lista_ks)))
         ORDER BY e.id_dokumentu, e.lp;
    return_value := 0;
END $$;

-- the postings of the months (or issue dates) chosen, with document, MPK, MPZ and the contractor of the account;
-- P_KSIEGOWANIA_BO 'N' leaves BO out, 'T' takes BO only; P_TYLKO_KS_Z_REJ 'T' postings of documents with a VAT register
CREATE PROCEDURE rap__zestawienie_ksiegowan(p_id_firmy numeric DEFAULT NULL, p_mies_od numeric DEFAULT NULL, p_mies_do numeric DEFAULT NULL,
    p_rok_od numeric DEFAULT NULL, p_rok_do numeric DEFAULT NULL, p_data_od timestamp DEFAULT NULL, p_data_do timestamp DEFAULT NULL,
    p_maska varchar DEFAULT NULL, p_mpk varchar DEFAULT NULL, p_idy_kont varchar DEFAULT NULL, p_zatwierdzone varchar DEFAULT NULL,
    p_konto varchar DEFAULT NULL, p_id_poz_drzewo varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_sort varchar DEFAULT NULL,
    p_tylko_ks_z_rej varchar DEFAULT NULL, p_ksiegowania_bo char DEFAULT NULL, p_sprawozdania integer DEFAULT NULL,
    p_sprawozdania_od integer DEFAULT NULL, p_sprawozdania_do integer DEFAULT NULL, p_pobierac_synorix boolean DEFAULT NULL,
    p_synorix_dla_syntetyki varchar DEFAULT NULL, p_wybrane_grupy_kth varchar DEFAULT NULL, p_kontrahenci_powiazani boolean DEFAULT NULL,
    p_filtruj_kth boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT e.dokument AS "Dokument", e.data_wys AS "Data_Wystawienia", e.miesiac AS "Miesiac", e_maskuj(e.konto, p_maska) AS "Konto", e.kod_mpk AS "Mpk_Kod",
               e.nazwa_mpk AS "Nazwa_Mpk", e.rok AS "Rok", e.kwota_wn AS "Kwota_Wn", e.kwota_ma AS "Kwota_Ma", e.waluta_wn AS "Waluta_Wn",
               e.waluta_ma AS "Waluta_Ma", e.symbol_waluty AS "Symbol_Waluty", e.komentarz AS "Komentarz", e.transakcja AS "Transakcja",
               e.kod_mpz AS "Mpz_Kod", e.nazwa_mpz AS "Nazwa_Mpz", e.korekta AS "Korekta", coalesce(e.numer_rap, e.nr_wyciagu) AS "Numer_Rap",
               e_nazwa_konta(e.id_firmy, e.rok, e.konto) AS "Nazwa", kt.nip AS "Nip", kt.id_obcy AS "Id_Synorix",
               kt.nazwa_skr AS "Nazwa_Skr", kt.nazwa_pelna_1 AS "Nazwa_Pelna"
          FROM e_ks e LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = e.id_kontrahenta
         WHERE e.id_firmy = p_id_firmy AND e_mpz_ok(e.id_mpz, p_mpztvp)
           AND (CASE WHEN p_data_od IS NOT NULL OR p_data_do IS NOT NULL
                     THEN e.data_wys BETWEEN coalesce(p_data_od, '-infinity') AND coalesce(p_data_do, 'infinity')
                     ELSE (e.rok * 100 + e.miesiac) BETWEEN coalesce(p_rok_od, e.rok) * 100 + coalesce(p_mies_od, 0)
                                                         AND coalesce(p_rok_do, e.rok) * 100 + coalesce(p_mies_do, 13) END)
           AND (upper(coalesce(p_zatwierdzone, 'W')) = 'W' OR (upper(p_zatwierdzone) = 'Z' AND e.status_dok = 'K')
                OR (upper(p_zatwierdzone) = 'N' AND e.status_dok <> 'K'))
           AND (coalesce(p_mpk, '') IN ('', '*', 'W', 'Z') OR e.kod_mpk = p_mpk OR e.id_mpk::text = p_mpk)
           AND e_konto_ok(e.konto, p_konto)
           AND (cardinality(e_lista(p_symbol_dokumentu)) = 0 OR e.symbol_dokumentu = ANY (e_lista(p_symbol_dokumentu)))
           AND (upper(coalesce(p_ksiegowania_bo, '')) NOT IN ('N', 'T') OR (upper(p_ksiegowania_bo) = 'N' AND NOT e.bo)
                OR (upper(p_ksiegowania_bo) = 'T' AND e.bo))
           AND (coalesce(p_tylko_ks_z_rej, 'N') <> 'T' OR EXISTS (SELECT 1 FROM rejestry_sprzedazy r WHERE r.id_dokumentu = e.id_dokumentu)
                OR EXISTS (SELECT 1 FROM rejestry_zakupu r WHERE r.rzk_id_dokumentu = e.id_dokumentu))
           AND (coalesce(p_id_poz_drzewo, '') = '' OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = p_id_poz_drzewo))
           AND (cardinality(e_lista(p_wybrane_grupy_kth)) = 0 OR NOT coalesce(p_filtruj_kth, true)
                OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = ANY (e_lista(p_wybrane_grupy_kth))))
         ORDER BY CASE WHEN upper(coalesce(p_sort, '')) = 'D' THEN e.data_wys END, e.konto, e.rok, e.miesiac, e.data_wys, e.id_dokumentu, e.lp;
    return_value := 0;
END $$;

-- the postings of an account (beginning) over months, grouped by account and MPK, with running totals per group
CREATE PROCEDURE test_rap_ksiegowania(p_id_firmy numeric DEFAULT NULL, p_rok_od numeric DEFAULT NULL, p_miesiac_od numeric DEFAULT NULL,
    p_rok_do numeric DEFAULT NULL, p_miesiac_do numeric DEFAULT NULL, p_konto varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_zatwierdzone char DEFAULT NULL, p_stan_na_dzien timestamp DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    p_id_grupy_kth integer DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS e_tmp_ks (LIKE e_ks) ON COMMIT DROP;
    DELETE FROM e_tmp_ks;
    INSERT INTO e_tmp_ks
        SELECT e.* FROM e_ks e
         WHERE e.id_firmy = p_id_firmy AND e_mpz_ok(e.id_mpz, p_mpztvp)
           AND (e.rok * 100 + e.miesiac) BETWEEN coalesce(nullif(p_rok_od, 0), e.rok) * 100 + coalesce(p_miesiac_od, 0)
                                             AND coalesce(nullif(p_rok_do, 0), e.rok) * 100 + coalesce(nullif(p_miesiac_do, 0), 13)
           AND (p_stan_na_dzien IS NULL OR e.data_wys <= p_stan_na_dzien)
           AND e_konto_ok(e.konto, p_konto) AND (coalesce(p_id_kontrahenta, '') = '' OR e.id_kontrahenta = p_id_kontrahenta)
           AND (upper(coalesce(p_zatwierdzone, 'W')) = 'W' OR (upper(p_zatwierdzone) = 'Z' AND e.status_dok = 'K')
                OR (upper(p_zatwierdzone) = 'N' AND e.status_dok <> 'K'))
           AND (cardinality(e_lista(p_symbol_dokumentu)) = 0 OR e.symbol_dokumentu = ANY (e_lista(p_symbol_dokumentu)))
           AND (p_id_grupy_kth IS NULL OR EXISTS (SELECT 1 FROM kontrahenci kt JOIN kth_tree t ON t.id_kth_alt = kt.id_kth_alt
                                                   JOIN drzewa dr ON dr.id_poz_drzewo = t.id_poz_drzewo
                                                  WHERE kt.id_kontrahenta = e.id_kontrahenta AND dr.id_grupy = p_id_grupy_kth));
    OPEN rs1 FOR
        SELECT t.konto AS "Konto", t.kod_mpk AS "Mpk", NULL::bigint AS "LpSort"
          FROM e_tmp_ks t GROUP BY t.konto, t.kod_mpk ORDER BY t.konto, t.kod_mpk;
    OPEN rs2 FOR
        SELECT t.id_ksiegowania AS "Id", NULL::integer AS "Status",
               (row_number() OVER (PARTITION BY t.konto, t.kod_mpk ORDER BY t.rok, t.miesiac, t.data_wys, t.id_dokumentu, t.lp))::int AS "LpSort",
               t.konto AS "Konto", split_part(t.konto, '-', 1) AS "Konto1", nullif(split_part(t.konto, '-', 2), '') AS "Konto2",
               t.id_mpk AS "Id_Mpk", t.id_mpz AS "Id_Mpz", t.id_firmy AS "Id_Firmy", e_nazwa_konta(t.id_firmy, t.rok, t.konto) AS "Knt_Nazwa",
               NULL::numeric AS "Nr_Rap_Wyciagu", t.symbol_dokumentu AS "Symbol_Dokumentu", t.numer AS "Numer", t.lp AS "Lp",
               t.data_wys AS "Data_Wystawienia", t.miesiac AS "Miesiac", t.rok AS "Rok", t.komentarz AS "Komentarz",
               t.kwota_wn AS "Kwota_Wn", t.kwota_ma AS "Kwota_Ma",
               sum(t.kwota_wn) OVER w AS "Narastajace_Wn", sum(t.kwota_ma) OVER w AS "Narastajace_Ma",
               t.kod_mpk AS "Mpk", t.nazwa_mpk AS "Mpk_Nazwa", t.kod_mpz AS "Mpz_Kod"
          FROM e_tmp_ks t
        WINDOW w AS (PARTITION BY t.konto, t.kod_mpk ORDER BY t.rok, t.miesiac, t.data_wys, t.id_dokumentu, t.lp)
         ORDER BY t.konto, t.kod_mpk, t.rok, t.miesiac, t.data_wys, t.id_dokumentu, t.lp;
    return_value := 0;
END $$;

-- the documents of a month whose postings do not balance (Wn <> Ma) or that have none, by status and document group
CREATE PROCEDURE rap__zest_dok_niezbilansowanych(p_id_firmy integer DEFAULT NULL, p_miesiac integer DEFAULT NULL, p_rok integer DEFAULT NULL,
    p_wybrane_statusy varchar DEFAULT NULL, p_wybrane_typy_dokumentow varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT z.kod AS "Kod_Mpz", coalesce(g.nazwa, sd.grupa) AS "Typ_Dokumentu",
               d.symbol_dokumentu || ' ' || d.numer::text || '/' || lpad(d.miesiac::text, 2, '0') || '/' || d.rok::text AS "Symbol_Dokumentu",
               coalesce(d.opis, sd.opis) AS "Nazwa_Dokumentu", d.data_wystawienia AS "Data_Wystawienia", u.uzytkownik AS "Ksiegowal",
               d.data_ksiegowania AS "Data_Ksiegowania", um.uzytkownik AS "Modyfikowal", d.data_modyfikacji AS "Data_Modyfikacji",
               d.status AS "Status"
          FROM dok_ksieg d JOIN mpz z ON z.id_firmy = d.id_firmy AND z.id_mpz = d.id_mpz
          LEFT JOIN s_dokumentow sd ON sd.id_firmy = d.id_firmy AND sd.symbol_dokumentu = d.symbol_dokumentu
          LEFT JOIN grupy_dokumentow g ON g.grupa = sd.grupa
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = d.id_utworzyl
          LEFT JOIN uzytkownicy um ON um.id_uzytkownika = d.id_modyfikowal
         WHERE d.id_firmy = p_id_firmy AND d.rok = p_rok AND (coalesce(p_miesiac, 0) = 0 OR d.miesiac = p_miesiac)
           AND e_mpz_ok(d.id_mpz, p_mpztvp)
           AND (cardinality(e_lista(p_wybrane_statusy)) = 0 OR d.status = ANY (e_lista(p_wybrane_statusy)))
           AND (cardinality(e_lista(p_wybrane_typy_dokumentow)) = 0 OR sd.grupa = ANY (e_lista(p_wybrane_typy_dokumentow)))
           AND (SELECT coalesce(sum(k.kwota_wn), 0) <> coalesce(sum(k.kwota_ma), 0) OR count(*) = 0
                  FROM ksiegowania k WHERE k.id_dokumentu = d.id_dokumentu)
         ORDER BY z.kod, d.symbol_dokumentu, d.numer;
    return_value := 0;
END $$;

-- the documents of the symbols chosen, issued in the dates chosen, summed per symbol, MPZ and account, with the
-- number of postings on each side
CREATE PROCEDURE rap__zestawienie_dok_prostych(p_id_firmy numeric DEFAULT NULL, p_wybrane_dokumenty varchar DEFAULT NULL,
    p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT e.symbol_dokumentu AS symbol, e.kod_mpz, e.nazwa_mpz, e.konto,
               sum(e.kwota_wn) AS kwota_wn, sum(e.kwota_ma) AS kwota_ma,
               (count(*) FILTER (WHERE e.kwota_wn <> 0))::int AS ilosc_wn, (count(*) FILTER (WHERE e.kwota_ma <> 0))::int AS ilosc_ma
          FROM e_ks e
         WHERE e.id_firmy = p_id_firmy AND e_mpz_ok(e.id_mpz, p_mpztvp) AND NOT e.bo
           AND e.data_wys BETWEEN coalesce(p_data_wystawienia_od, '-infinity') AND coalesce(p_data_wystawienia_do, 'infinity')
           AND (cardinality(e_lista(p_wybrane_dokumenty)) = 0 OR e.symbol_dokumentu = ANY (e_lista(p_wybrane_dokumenty)))
         GROUP BY e.symbol_dokumentu, e.kod_mpz, e.nazwa_mpz, e.konto
         ORDER BY 1, 2, 4;
    return_value := 0;
END $$;

-- the postings deleted or changed (their rows before the change, kept by the trigger on KSIEGOWANIA) in the months
-- chosen; P_OPERACJA 'D' deleted, 'U' changed, 'ALL' both; OPERACJA the code 'D' or 'M' (changed), which the form turns into its text
CREATE PROCEDURE rap__wykaz_usunietych_modyfikowanych_ksiegowan(p_id_firmy numeric DEFAULT NULL, p_miesiac_start numeric DEFAULT NULL,
    p_miesiac_stop numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_konto varchar DEFAULT NULL, p_transakcja varchar DEFAULT NULL,
    p_wybrane_dokumenty varchar DEFAULT NULL, p_wybrane_typy_dokumentow varchar DEFAULT NULL, p_operacja varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT h.id_dokumentu::numeric AS "Id_Dokumentu", h.id_ksiegowania::numeric AS "Id_Pozycji", h.id_ksiegowania_alt AS "Id_Ksiegowania_Alt",
               h.symbol_dokumentu AS "Symbol_Dokumentu", h.numer_dokumentu AS "Numer_Dokumentu", h.id_mpz AS "Id_Mpz", z.kod AS "Kod_Mpz",
               h.transakcja AS "Transakcja", h.kwota_wn AS "Kwota_Wn", h.kwota_ma AS "Kwota_Ma", h.konto AS "Konto",
               h.id_mpz_dotyczy AS "Id_Mpz_Dotyczy", m.kod AS "Kod_Mpk", h.miesiac AS "Miesiac",
               CASE h.operacja WHEN 'DELETE' THEN 'D' ELSE 'M' END AS "Operacja", u.uzytkownik AS "Uzytkownik",
               h.data_operacji AS "Data_Operacji", h.termin_zaplaty AS "Termin_Zaplaty", h.data_utworzenia AS "Data_Utworzenia",
               uu.uzytkownik AS "Utworzyl", h.data_modyfikacji AS "Data_Modyfikacji", um.uzytkownik AS "Modyfikowal"
          FROM ksiegowania_historia h
          LEFT JOIN mpz z ON z.id_firmy = h.id_firmy AND z.id_mpz = h.id_mpz
          LEFT JOIN mpk m ON m.id_mpk = h.id_mpk
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = h.id_uzytkownika
          LEFT JOIN uzytkownicy uu ON uu.id_uzytkownika = h.id_utworzyl
          LEFT JOIN uzytkownicy um ON um.id_uzytkownika = h.id_modyfikowal
          LEFT JOIN s_dokumentow sd ON sd.id_firmy = h.id_firmy AND sd.symbol_dokumentu = h.symbol_dokumentu
         WHERE h.id_firmy = p_id_firmy AND h.rok = p_rok
           AND h.miesiac BETWEEN coalesce(p_miesiac_start, 0) AND coalesce(nullif(p_miesiac_stop, 0), 13)
           AND e_mpz_ok(h.id_mpz, p_mpztvp) AND e_konto_ok(h.konto, p_konto)
           AND (coalesce(p_transakcja, '') = '' OR h.transakcja = ANY (e_lista(p_transakcja)))
           AND (cardinality(e_lista(p_wybrane_dokumenty)) = 0 OR h.symbol_dokumentu = ANY (e_lista(p_wybrane_dokumenty)))
           AND (cardinality(e_lista(p_wybrane_typy_dokumentow)) = 0 OR sd.grupa = ANY (e_lista(p_wybrane_typy_dokumentow)))
           AND (coalesce(p_operacja, '') IN ('', '*', 'ALL') OR h.operacja = upper(p_operacja)
                OR (upper(p_operacja) = 'D' AND h.operacja = 'DELETE') OR (upper(p_operacja) = 'U' AND h.operacja = 'UPDATE'))
         ORDER BY h.data_operacji, h.id_historii;
    return_value := 0;
END $$;

-- the quantities and amounts of the analytic symbols booked in the months chosen, per symbol (and account, MPK,
-- document when asked), with the average price and the totals from the year's start
CREATE PROCEDURE rap__analityka_ksiegowan(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac_start numeric DEFAULT NULL,
    p_miesiac_stop numeric DEFAULT NULL, p_pokaz_dokumenty varchar DEFAULT NULL, p_pokaz_narastajaco varchar DEFAULT NULL,
    p_pokaz_mpk varchar DEFAULT NULL, p_pokaz_konto varchar DEFAULT NULL, p_konta_lista varchar DEFAULT NULL,
    p_symbole_lista varchar DEFAULT NULL, p_id_mpk varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dok boolean := upper(coalesce(p_pokaz_dokumenty, 'N')) IN ('T', '1', 'TRUE');
        v_nar boolean := upper(coalesce(p_pokaz_narastajaco, 'N')) IN ('T', '1', 'TRUE');
        v_mpk boolean := upper(coalesce(p_pokaz_mpk, 'N')) IN ('T', '1', 'TRUE');
        v_konto boolean := upper(coalesce(p_pokaz_konto, 'N')) IN ('T', '1', 'TRUE');
BEGIN
    OPEN rs1 FOR
        WITH a AS (
            SELECT s.symbol, s.nazwa, CASE WHEN v_konto THEN e.konto END AS konto,
                   CASE WHEN v_mpk THEN e.kod_mpk END AS mpk,
                   CASE WHEN v_dok THEN e.dokument END AS dokument,
                   CASE WHEN v_dok THEN e.data_wys END AS data_wys,
                   e.miesiac BETWEEN coalesce(p_miesiac_start, 1) AND coalesce(p_miesiac_stop, 12) AS w_okresie, a.ilosc, a.kwota
              FROM ksiegowania_analityka a JOIN e_ks e ON e.id_ksiegowania = a.id_ksiegowania
              JOIN s_analityki_zapisow s ON s.id_firmy = a.id_firmy AND s.symbol = a.symbol
             WHERE e.id_firmy = p_id_firmy AND e.rok = p_rok AND e.miesiac <= coalesce(p_miesiac_stop, 12) AND e_mpz_ok(e.id_mpz, p_mpztvp)
               AND e_konto_ok(e.konto, p_konta_lista) AND (cardinality(e_lista(p_symbole_lista)) = 0 OR s.symbol = ANY (e_lista(p_symbole_lista)))
               AND (coalesce(p_id_mpk, '') IN ('', '0') OR e.id_mpk::text = p_id_mpk OR e.kod_mpk = p_id_mpk))
        SELECT a.symbol AS symbol_analityki, a.nazwa AS nazwa_analityki, a.konto, a.mpk, a.dokument, a.data_wys AS data_wystawienia,
               sum(a.kwota) FILTER (WHERE a.w_okresie) AS kwota, sum(a.ilosc) FILTER (WHERE a.w_okresie) AS ilosc,
               round(sum(a.kwota) FILTER (WHERE a.w_okresie) / nullif(sum(a.ilosc) FILTER (WHERE a.w_okresie), 0), 2) AS srednia_cena,
               CASE WHEN v_nar THEN sum(a.kwota) END AS n_kwota,
               CASE WHEN v_nar THEN sum(a.ilosc) END AS n_ilosc,
               CASE WHEN v_nar THEN round(sum(a.kwota) / nullif(sum(a.ilosc), 0), 2) END AS n_srednia_cena,
               a.symbol || ' ' || a.nazwa AS podsumowanie
          FROM a GROUP BY a.symbol, a.nazwa, a.konto, a.mpk, a.dokument, a.data_wys
        HAVING bool_or(a.w_okresie)
         ORDER BY a.symbol, a.konto, a.mpk, a.data_wys, a.dokument;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- settlements: state of the accounts, ageing, debts, payments

-- the outside systems (with an empty entry first when asked)
CREATE PROCEDURE list_kth_obcy_systemy(p_pokaz_pusty boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT NULL::integer AS "Kos_Id_Systemu", ''::varchar AS "Kos_Nazwa" WHERE coalesce(p_pokaz_pusty, false)
        UNION ALL
        SELECT s.kos_id_systemu, s.kos_nazwa FROM kth_obce_systemy s
        ORDER BY 1 NULLS FIRST;
    return_value := 0;
END $$;

-- the state of the settlement accounts on a day per account (contractor) and MPK: the open debt by overdue brackets,
-- what was paid, the payments not matched to an invoice (+/-) and the debt after them (ROZLICZ_* 'ROZ' counts them)
CREATE PROCEDURE rap__stan_kont_rozrach(id_firmy numeric DEFAULT NULL, zobowiazania varchar DEFAULT NULL, nadzien timestamp DEFAULT NULL,
    dodnia timestamp DEFAULT NULL, pocz_konta varchar DEFAULT NULL, id_mpk varchar DEFAULT NULL, przedzial_1 integer DEFAULT NULL,
    przedzial_2 integer DEFAULT NULL, przedzial_3 integer DEFAULT NULL, przedzial_4 integer DEFAULT NULL, przedzial_5 integer DEFAULT NULL,
    przedzial_6 integer DEFAULT NULL, przedzial_7 integer DEFAULT NULL, przedzial_8 integer DEFAULT NULL, sortowanie varchar DEFAULT NULL,
    rozlicz_dodatnie varchar DEFAULT NULL, rozlicz_ujemne varchar DEFAULT NULL, maska varchar DEFAULT NULL, czy_zakryte_mpk varchar DEFAULT NULL,
    kryterium_rozliczania varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, p_id_system_obcy integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := coalesce(nadzien, dodnia, getdate()::date::timestamp);
BEGIN
    OPEN rs1 FOR
        WITH w AS (
            SELECT w.*, e_maskuj(w.konto, maska) AS konto_m,
                   CASE WHEN upper(coalesce(czy_zakryte_mpk, '0')) IN ('1', 'Z', 'T') THEN NULL ELSE w.mpk_kod END AS kod
              FROM e_wiekowanie(rap__stan_kont_rozrach.id_firmy, v_dzien, zobowiazania, pocz_konta,
                                ARRAY[przedzial_1, przedzial_2, przedzial_3, przedzial_4, przedzial_5, przedzial_6, przedzial_7, przedzial_8],
                                p_mpztvp, kryterium_rozliczania) w
             WHERE coalesce(rap__stan_kont_rozrach.id_mpk, '') IN ('', '*', 'W', 'Z') OR w.id_mpk::text = rap__stan_kont_rozrach.id_mpk
                OR w.mpk_kod = rap__stan_kont_rozrach.id_mpk
        ), s AS (
            SELECT w.konto_m AS konto, w.kod, max(w.id_kontrahenta) AS id_kontrahenta,
                   sum(w.kwota) FILTER (WHERE NOT w.luzna) AS zadluz, sum(w.zaplacono) FILTER (WHERE NOT w.luzna) AS zaplacono,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 0) AS z0, sum(w.kwota) FILTER (WHERE w.przedzial = 1) AS z1,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 2) AS z2, sum(w.kwota) FILTER (WHERE w.przedzial = 3) AS z3,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 4) AS z4, sum(w.kwota) FILTER (WHERE w.przedzial = 5) AS z5,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 6) AS z6, sum(w.kwota) FILTER (WHERE w.przedzial = 7) AS z7,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 8) AS z8, sum(w.kwota) FILTER (WHERE w.przedzial = 9) AS z9,
                   sum(w.kwota) FILTER (WHERE w.luzna AND w.kwota > 0) AS ld, sum(w.kwota) FILTER (WHERE w.luzna AND w.kwota < 0) AS lu
              FROM w GROUP BY w.konto_m, w.kod
        )
        SELECT s.id_kontrahenta, kt.nazwa_skr AS skrot, coalesce(kt.nazwa_pelna_1, e_nazwa_konta(rap__stan_kont_rozrach.id_firmy, extract(year from v_dzien), s.konto)) AS nazwa_pelna,
               s.konto, coalesce(s.zadluz, 0) AS zadluz_na_dzien, coalesce(s.zaplacono, 0) AS zaplacono, coalesce(s.z0, 0) AS zadluz_ter,
               coalesce(s.z1, 0) AS zadluz_1, coalesce(s.z2, 0) AS zadluz_2, coalesce(s.z3, 0) AS zadluz_3, coalesce(s.z4, 0) AS zadluz_4,
               coalesce(s.z5, 0) AS zadluz_5, coalesce(s.z6, 0) AS zadluz_6, coalesce(s.z7, 0) AS zadluz_7, coalesce(s.z8, 0) AS zadluz_8,
               coalesce(s.z9, 0) AS zadluz_9, s.ld AS zaplaty_luzne_dodatnie, s.lu AS zaplaty_luzne_ujemne,
               coalesce(s.zadluz, 0) + CASE WHEN upper(coalesce(rozlicz_dodatnie, 'BEZ')) <> 'BEZ' THEN coalesce(s.ld, 0) ELSE 0 END
                                     + CASE WHEN upper(coalesce(rozlicz_ujemne, 'BEZ')) <> 'BEZ' THEN coalesce(s.lu, 0) ELSE 0 END AS zadluz_ostateczne,
               s.kod, ob.kob_id_obcy AS "Kob_Id_Obcy"
          FROM s LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = s.id_kontrahenta
          LEFT JOIN kth_id_obce ob ON ob.kob_id_kth_alt = kt.id_kth_alt AND ob.kob_id_systemu = p_id_system_obcy
         WHERE p_id_system_obcy IS NULL OR ob.kob_id_obcy IS NOT NULL
         ORDER BY CASE WHEN upper(coalesce(sortowanie, 'ID')) = 'Z' THEN -coalesce(s.zadluz, 0) END,
                  CASE WHEN upper(coalesce(sortowanie, 'ID')) = 'N' THEN coalesce(kt.nazwa_skr, s.konto) END, s.konto, s.kod;
    return_value := 0;
END $$;

-- debts by overdue brackets per contractor (KTH), account (KON) or MPK at the end of a month / a day / now
-- (NaKONIEC): open, not yet due, brackets, overdue, loose payments, turnover of the account in the dates given
CREATE PROCEDURE rap__analiza_zadluzen_tabela(id_firmy numeric DEFAULT NULL, zobowiazania varchar DEFAULT NULL, nakoniec timestamp DEFAULT NULL,
    pocz_konta varchar DEFAULT NULL, kwota_od numeric DEFAULT NULL, kwota_do numeric DEFAULT NULL, id_mpk varchar DEFAULT NULL,
    id_kontrahenta varchar DEFAULT NULL, przedzial_1 integer DEFAULT NULL, przedzial_2 integer DEFAULT NULL, przedzial_3 integer DEFAULT NULL,
    przedzial_4 integer DEFAULT NULL, przedzial_5 integer DEFAULT NULL, przedzial_6 integer DEFAULT NULL, przedzial_7 integer DEFAULT NULL,
    przedzial_8 integer DEFAULT NULL, sortowanie varchar DEFAULT NULL, grupowanie varchar DEFAULT NULL, rozlicz_dodatnie varchar DEFAULT NULL,
    rozlicz_ujemne varchar DEFAULT NULL, maska varchar DEFAULT NULL, czy_zakryte_mpk varchar DEFAULT NULL, kryterium_rozliczania varchar DEFAULT NULL,
    nakoniecczego varchar DEFAULT NULL, filtruj_przedzialy varchar DEFAULT NULL, id_poz_drzewo varchar DEFAULT NULL, szukaj_nazwy varchar DEFAULT NULL,
    pomin_windykowane varchar DEFAULT NULL, pomin_ugody varchar DEFAULT NULL, id_rodzaju numeric DEFAULT NULL, lp numeric DEFAULT NULL,
    bez_id_poz_drzewo varchar DEFAULT NULL, p_korekty_ujemne_jako_nal_zob varchar DEFAULT NULL, p_zaplaty_luzne_jako_terminowe varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, p_xml boolean DEFAULT NULL, p_ksiegowania_data_od timestamp DEFAULT NULL, p_ksiegowania_data_do timestamp DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := coalesce(nakoniec, getdate()::date::timestamp);
        v_gr text := upper(coalesce(grupowanie, 'KTH'));
BEGIN
    IF upper(coalesce(nakoniecczego, '')) IN ('0', 'M', 'MIES') THEN
        v_dzien := e_koniec_miesiaca(extract(year from v_dzien), extract(month from v_dzien));
    END IF;
    OPEN rs1 FOR
        WITH w AS (
            SELECT w.*, CASE WHEN upper(coalesce(czy_zakryte_mpk, '0')) IN ('1', 'Z', 'T') THEN NULL ELSE w.mpk_kod END AS kod
              FROM e_wiekowanie(rap__analiza_zadluzen_tabela.id_firmy, v_dzien, zobowiazania, pocz_konta,
                                ARRAY[przedzial_1, przedzial_2, przedzial_3, przedzial_4, przedzial_5, przedzial_6, przedzial_7, przedzial_8],
                                p_mpztvp, kryterium_rozliczania) w
              LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = w.id_kontrahenta
             WHERE (coalesce(rap__analiza_zadluzen_tabela.id_mpk, '') IN ('', '*', 'W', 'Z') OR w.id_mpk::text = rap__analiza_zadluzen_tabela.id_mpk
                    OR w.mpk_kod = rap__analiza_zadluzen_tabela.id_mpk)
               AND (coalesce(rap__analiza_zadluzen_tabela.id_kontrahenta, '') = '' OR w.id_kontrahenta = rap__analiza_zadluzen_tabela.id_kontrahenta)
               AND (coalesce(szukaj_nazwy, '') = '' OR kt.nazwa_skr ILIKE '%' || szukaj_nazwy || '%' OR kt.nazwa_pelna_1 ILIKE '%' || szukaj_nazwy || '%')
               AND (coalesce(rap__analiza_zadluzen_tabela.id_poz_drzewo, '') = ''
                    OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = rap__analiza_zadluzen_tabela.id_poz_drzewo))
               AND (coalesce(rap__analiza_zadluzen_tabela.bez_id_poz_drzewo, '') = ''
                    OR NOT EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = rap__analiza_zadluzen_tabela.bez_id_poz_drzewo))
        ), s AS (
            SELECT CASE v_gr WHEN 'KON' THEN e_maskuj(w.konto, maska) WHEN 'MPK' THEN coalesce(w.kod, '') ELSE coalesce(w.id_kontrahenta, w.konto) END AS klucz,
                   max(w.id_kontrahenta) AS id_kontrahenta, CASE WHEN v_gr = 'MPK' THEN NULL ELSE max(e_maskuj(w.konto, maska)) END AS konto,
                   CASE WHEN v_gr = 'MPK' THEN max(w.kod) ELSE CASE WHEN count(DISTINCT w.kod) = 1 THEN max(w.kod) END END AS kod,
                   coalesce(sum(w.kwota) FILTER (WHERE NOT w.luzna), 0) AS ogolem,
                   coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 0), 0) AS z0, coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 1), 0) AS z1,
                   coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 2), 0) AS z2, coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 3), 0) AS z3,
                   coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 4), 0) AS z4, coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 5), 0) AS z5,
                   coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 6), 0) AS z6, coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 7), 0) AS z7,
                   coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 8), 0) AS z8, coalesce(sum(w.kwota) FILTER (WHERE w.przedzial = 9), 0) AS z9,
                   coalesce(sum(w.kwota) FILTER (WHERE w.luzna AND w.kwota > 0), 0) AS ld, coalesce(sum(w.kwota) FILTER (WHERE w.luzna AND w.kwota < 0), 0) AS lu
              FROM w GROUP BY 1
        ), t AS (
            SELECT s.*, s.ogolem - s.z0 AS przeter,
                   s.ogolem + CASE WHEN upper(coalesce(rozlicz_dodatnie, 'BEZ')) <> 'BEZ' THEN s.ld ELSE 0 END
                            + CASE WHEN upper(coalesce(rozlicz_ujemne, 'BEZ')) <> 'BEZ' THEN s.lu ELSE 0 END AS ostatecznie
              FROM s
        )
        SELECT t.id_kontrahenta, kt.nazwa_skr AS skrot, coalesce(kt.nazwa_pelna_1, t.klucz) AS nazwa_pelna, t.konto,
               t.ogolem AS zadluz_ogolem, t.z0 AS zadluz_ter, t.z1 AS zadluz_1, t.z2 AS zadluz_2, t.z3 AS zadluz_3, t.z4 AS zadluz_4,
               t.z5 AS zadluz_5, t.z6 AS zadluz_6, t.z7 AS zadluz_7, t.z8 AS zadluz_8, t.z9 AS zadluz_9, t.ld AS zaplaty_luzne_dodatnie,
               t.lu AS zaplaty_luzne_ujemne, t.ostatecznie AS zadluz_ostateczne, t.przeter AS zadluz_przeter, t.kod,
               kt.kod_pocztowy, kt.miasto, nullif(concat_ws(' ', kt.ulica, nullif(concat_ws('/', kt.nr_domu, kt.nr_lokalu), '')), '') AS adres,
               kt.nip, kt.limit_kredytu AS limit,
               (SELECT sum(e.kwota_wn) FROM e_ks e WHERE e.id_firmy = rap__analiza_zadluzen_tabela.id_firmy AND e.konto = t.konto AND e_mpz_ok(e.id_mpz, p_mpztvp)
                   AND e.data_wys BETWEEN coalesce(p_ksiegowania_data_od, '-infinity') AND coalesce(p_ksiegowania_data_do, v_dzien)) AS obroty_wn,
               (SELECT sum(e.kwota_ma) FROM e_ks e WHERE e.id_firmy = rap__analiza_zadluzen_tabela.id_firmy AND e.konto = t.konto AND e_mpz_ok(e.id_mpz, p_mpztvp)
                   AND e.data_wys BETWEEN coalesce(p_ksiegowania_data_od, '-infinity') AND coalesce(p_ksiegowania_data_do, v_dzien)) AS obroty_ma
          FROM t LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = t.id_kontrahenta AND v_gr <> 'MPK'
         WHERE ((coalesce(kwota_od, 0) = 0 AND coalesce(kwota_do, 0) = 0) OR t.ostatecznie BETWEEN coalesce(kwota_od, 0) AND coalesce(nullif(kwota_do, 0), t.ostatecznie))
           -- FILTRUJ_PRZEDZIALY: the brackets (0 not yet due, 1..9) a contractor must owe in to be listed
           AND (coalesce(filtruj_przedzialy, '') = '' OR filtruj_przedzialy LIKE '%0123456789%'
                OR (position('0' IN filtruj_przedzialy) > 0 AND t.z0 <> 0) OR (position('1' IN filtruj_przedzialy) > 0 AND t.z1 <> 0)
                OR (position('2' IN filtruj_przedzialy) > 0 AND t.z2 <> 0) OR (position('3' IN filtruj_przedzialy) > 0 AND t.z3 <> 0)
                OR (position('4' IN filtruj_przedzialy) > 0 AND t.z4 <> 0) OR (position('5' IN filtruj_przedzialy) > 0 AND t.z5 <> 0)
                OR (position('6' IN filtruj_przedzialy) > 0 AND t.z6 <> 0) OR (position('7' IN filtruj_przedzialy) > 0 AND t.z7 <> 0)
                OR (position('8' IN filtruj_przedzialy) > 0 AND t.z8 <> 0) OR (position('9' IN filtruj_przedzialy) > 0 AND t.z9 <> 0))
         ORDER BY CASE WHEN upper(coalesce(sortowanie, 'ID')) = 'Z' THEN -t.ostatecznie END,
                  CASE WHEN upper(coalesce(sortowanie, 'ID')) = 'N' THEN coalesce(kt.nazwa_skr, t.klucz) END, t.klucz;
    return_value := 0;
END $$;

-- the receivables of the contractors at a month's end for a D&B analysis: current and 1-30 .. 121+ days overdue,
-- disputed (a write-down on them) and interest notes
CREATE PROCEDURE rap_analiza_db(p_id_firmy numeric DEFAULT NULL, p_naleznosci_zobowiazania char DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_konto varchar DEFAULT NULL, p_przedzial_1 integer DEFAULT NULL, p_przedzial_2 integer DEFAULT NULL,
    p_przedzial_3 integer DEFAULT NULL, p_przedzial_4 integer DEFAULT NULL, p_przedzial_5 integer DEFAULT NULL, p_przedzial_6 integer DEFAULT NULL,
    p_przedzial_7 integer DEFAULT NULL, p_przedzial_8 integer DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := e_koniec_miesiaca(p_rok, p_miesiac);
BEGIN
    OPEN rs1 FOR
        WITH w AS (
            SELECT w.* FROM e_wiekowanie(p_id_firmy, v_dzien, CASE WHEN p_naleznosci_zobowiazania = 'Z' THEN 'Z' ELSE 'N' END, p_konto,
                                         ARRAY[p_przedzial_1, p_przedzial_2, p_przedzial_3, p_przedzial_4, p_przedzial_5, p_przedzial_6,
                                               p_przedzial_7, p_przedzial_8], p_mpztvp) w
             WHERE NOT w.luzna AND (coalesce(p_id_kontrahenta, '') = '' OR w.id_kontrahenta = p_id_kontrahenta)
        ), s AS (
            SELECT w.id_kontrahenta,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 0) AS z0, sum(w.kwota) FILTER (WHERE w.przedzial = 1) AS z1,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 2) AS z2, sum(w.kwota) FILTER (WHERE w.przedzial = 3) AS z3,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 4) AS z4, sum(w.kwota) FILTER (WHERE w.przedzial = 5) AS z5,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 6) AS z6, sum(w.kwota) FILTER (WHERE w.przedzial = 7) AS z7,
                   sum(w.kwota) FILTER (WHERE w.przedzial = 8) AS z8, sum(w.kwota) FILTER (WHERE w.przedzial = 9) AS z9,
                   bool_or(EXISTS (SELECT 1 FROM rozrachunki r JOIN rozrachunki_odpisy o ON o.id_rozr = r.id_rozr
                                    WHERE r.id_firmy = p_id_firmy AND r.konto = w.konto AND r.transakcja = w.transakcja
                                      AND o.data_odpisu <= v_dzien AND (o.data_rozwiazania IS NULL OR o.data_rozwiazania > v_dzien))) AS sporne,
                   bool_or(w.symbol_dokumentu IN ('NO', 'NOT')) AS noty
              FROM w GROUP BY w.id_kontrahenta
        )
        SELECT coalesce(kt.nazwa_pelna_1, kt.nazwa_skr, s.id_kontrahenta) AS "Nazwa_Pelna",
               nullif(concat_ws(' ', kt.ulica, nullif(concat_ws('/', kt.nr_domu, kt.nr_lokalu), '')), '') AS "Adres",
               kt.miasto AS "Miasto", kt.nip AS "Nip", s.z0 AS "Zadluz_Ter", s.z1 AS "Zadluz_1", s.z2 AS "Zadluz_2", s.z3 AS "Zadluz_3",
               s.z4 AS "Zadluz_4", s.z5 AS "Zadluz_5", s.z6 AS "Zadluz_6", s.z7 AS "Zadluz_7", s.z8 AS "Zadluz_8", s.z9 AS "Zadluz_9",
               CASE WHEN s.sporne THEN 'TAK' ELSE 'NIE' END AS "Naleznosci_Sporne", CASE WHEN s.noty THEN 'TAK' ELSE 'NIE' END AS "Noty_Odsetkowe",
               kt.termin_platnosci AS "Termin_Zaplaty_Dni", coalesce(kt.kraj, 'PL') AS "Kod_Kraju", kt.id_obcy AS "Synorix", 'PLN'::varchar AS "Symbol_Waluty"
          FROM s LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = s.id_kontrahenta
         ORDER BY 1;
    return_value := 0;
END $$;

-- the debts at the end of each month of a period per contractor, by overdue brackets
CREATE PROCEDURE rap__analiza_zadluzen_za_okres(p_id_firmy numeric DEFAULT NULL, p_naleznosci_zobowiazania char DEFAULT NULL,
    p_data_od timestamp DEFAULT NULL, p_data_do timestamp DEFAULT NULL, p_konto varchar DEFAULT NULL, p_kontrahenci varchar DEFAULT NULL,
    p_wybrane_grupy_kth varchar DEFAULT NULL, p_pominiete_grupy_kth varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    p_przedzial_1 integer DEFAULT NULL, p_przedzial_2 integer DEFAULT NULL, p_przedzial_3 integer DEFAULT NULL, p_przedzial_4 integer DEFAULT NULL,
    p_przedzial_5 integer DEFAULT NULL, p_przedzial_6 integer DEFAULT NULL, p_przedzial_7 integer DEFAULT NULL, p_przedzial_8 integer DEFAULT NULL,
    p_kryterium_rozliczania varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        WITH d AS (
            SELECT least((date_trunc('month', m) + interval '1 month - 1 day'), coalesce(p_data_do, getdate()))::date::timestamp AS dzien
              FROM generate_series(date_trunc('month', coalesce(p_data_od, date_trunc('year', getdate()))),
                                   coalesce(p_data_do, getdate()), interval '1 month') m
        ), w AS (
            SELECT d.dzien, w.* FROM d CROSS JOIN LATERAL e_wiekowanie(p_id_firmy, d.dzien,
                        CASE upper(coalesce(p_naleznosci_zobowiazania, 'N')) WHEN 'Z' THEN 'Z' WHEN 'W' THEN 'W' ELSE 'N' END, p_konto,
                        ARRAY[p_przedzial_1, p_przedzial_2, p_przedzial_3, p_przedzial_4, p_przedzial_5, p_przedzial_6, p_przedzial_7, p_przedzial_8],
                        p_mpztvp, p_kryterium_rozliczania) w
              LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = w.id_kontrahenta
             WHERE NOT w.luzna AND (cardinality(e_lista(p_kontrahenci)) = 0 OR w.id_kontrahenta = ANY (e_lista(p_kontrahenci)))
               AND (cardinality(e_lista(p_wybrane_grupy_kth)) = 0
                    OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = ANY (e_lista(p_wybrane_grupy_kth))))
               AND (cardinality(e_lista(p_pominiete_grupy_kth)) = 0
                    OR NOT EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = ANY (e_lista(p_pominiete_grupy_kth))))
        )
        SELECT w.dzien AS "Stan_Na_Dzien", coalesce(kt.id_obcy, w.id_kontrahenta) AS "Synorix6", coalesce(kt.nazwa_skr, w.konto) AS "Nazwa_Kth",
               sum(w.kwota) FILTER (WHERE w.przedzial = 0) AS "Zadluz_Ter", sum(w.kwota) FILTER (WHERE w.przedzial = 1) AS "Zadluz_1",
               sum(w.kwota) FILTER (WHERE w.przedzial = 2) AS "Zadluz_2", sum(w.kwota) FILTER (WHERE w.przedzial = 3) AS "Zadluz_3",
               sum(w.kwota) FILTER (WHERE w.przedzial = 4) AS "Zadluz_4", sum(w.kwota) FILTER (WHERE w.przedzial = 5) AS "Zadluz_5",
               sum(w.kwota) FILTER (WHERE w.przedzial = 6) AS "Zadluz_6", sum(w.kwota) FILTER (WHERE w.przedzial = 7) AS "Zadluz_7",
               sum(w.kwota) FILTER (WHERE w.przedzial = 8) AS "Zadluz_8", sum(w.kwota) FILTER (WHERE w.przedzial = 9) AS "Zadluz_9",
               sum(w.kwota) AS "Zadluz_Ogolem"
          FROM w LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = w.id_kontrahenta
         GROUP BY w.dzien, coalesce(kt.id_obcy, w.id_kontrahenta), coalesce(kt.nazwa_skr, w.konto)
         ORDER BY 1, 3;
    return_value := 0;
END $$;

-- ageing of receivables / payables at a month's end per MPK and account, with the write-downs on them by the same
-- brackets and the difference; a second set sums it all up
CREATE PROCEDURE rap__wiekowanie_zn(p_id_firmy numeric DEFAULT NULL, p_naleznosci_zobowiazania char DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_konto varchar DEFAULT NULL, p_rozliczac_luzne_zaplaty boolean DEFAULT NULL,
    p_przedzial_1 integer DEFAULT NULL, p_przedzial_2 integer DEFAULT NULL, p_przedzial_3 integer DEFAULT NULL, p_przedzial_4 integer DEFAULT NULL,
    p_przedzial_5 integer DEFAULT NULL, p_przedzial_6 integer DEFAULT NULL, p_przedzial_7 integer DEFAULT NULL, p_przedzial_8 integer DEFAULT NULL,
    p_drukuj_odpisy boolean DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := e_koniec_miesiaca(p_rok, p_miesiac);
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS e_tmp_wiek (mpk varchar, konto varchar, konto_nazwa text, v numeric[]) ON COMMIT DROP;
    DELETE FROM e_tmp_wiek;
    INSERT INTO e_tmp_wiek
    WITH w AS (
        -- settled (P_ROZLICZAC_LUZNE_ZAPLATY), a loose payment goes into the bracket of its own age
        SELECT w.mpk_kod, w.konto, w.kwota, w.luzna, coalesce(w.przedzial, CASE WHEN coalesce(p_rozliczac_luzne_zaplaty, false) THEN e_przedzial(w.dni,
                   ARRAY[p_przedzial_1, p_przedzial_2, p_przedzial_3, p_przedzial_4, p_przedzial_5, p_przedzial_6, p_przedzial_7, p_przedzial_8]) END) AS przedzial,
               coalesce((SELECT sum(o.kwota) FROM rozrachunki r JOIN rozrachunki_odpisy o ON o.id_rozr = r.id_rozr
                               WHERE r.id_firmy = p_id_firmy AND r.konto = w.konto AND r.transakcja = w.transakcja
                                 AND r.id_mpk IS NOT DISTINCT FROM w.id_mpk AND o.data_odpisu <= v_dzien
                                 AND (o.data_rozwiazania IS NULL OR o.data_rozwiazania > v_dzien)), 0) AS odpis
          FROM e_wiekowanie(p_id_firmy, v_dzien, CASE WHEN upper(p_naleznosci_zobowiazania) = 'Z' THEN 'Z' ELSE 'N' END, p_konto,
                            ARRAY[p_przedzial_1, p_przedzial_2, p_przedzial_3, p_przedzial_4, p_przedzial_5, p_przedzial_6,
                                  p_przedzial_7, p_przedzial_8], p_mpztvp) w
         WHERE coalesce(p_id_kontrahenta, '') = '' OR w.id_kontrahenta = p_id_kontrahenta
    )
    SELECT w.mpk_kod, split_part(w.konto, '-', 1), e_nazwa_konta(p_id_firmy, p_rok, split_part(w.konto, '-', 1)),
           ARRAY[sum(w.kwota) FILTER (WHERE NOT w.luzna OR coalesce(p_rozliczac_luzne_zaplaty, false)),
                 sum(w.kwota) FILTER (WHERE w.przedzial = 0), sum(w.kwota) FILTER (WHERE w.przedzial = 1), sum(w.kwota) FILTER (WHERE w.przedzial = 2),
                 sum(w.kwota) FILTER (WHERE w.przedzial = 3), sum(w.kwota) FILTER (WHERE w.przedzial = 4), sum(w.kwota) FILTER (WHERE w.przedzial = 5),
                 sum(w.kwota) FILTER (WHERE w.przedzial = 6), sum(w.kwota) FILTER (WHERE w.przedzial = 7), sum(w.kwota) FILTER (WHERE w.przedzial = 8),
                 sum(w.kwota) FILTER (WHERE w.przedzial = 9), sum(w.kwota) FILTER (WHERE w.luzna AND w.kwota > 0),
                 sum(w.kwota) FILTER (WHERE w.luzna AND w.kwota < 0),
                 sum(w.odpis), sum(w.odpis) FILTER (WHERE w.przedzial = 0), sum(w.odpis) FILTER (WHERE w.przedzial = 1),
                 sum(w.odpis) FILTER (WHERE w.przedzial = 2), sum(w.odpis) FILTER (WHERE w.przedzial = 3), sum(w.odpis) FILTER (WHERE w.przedzial = 4),
                 sum(w.odpis) FILTER (WHERE w.przedzial = 5), sum(w.odpis) FILTER (WHERE w.przedzial = 6), sum(w.odpis) FILTER (WHERE w.przedzial = 7),
                 sum(w.odpis) FILTER (WHERE w.przedzial = 8), sum(w.odpis) FILTER (WHERE w.przedzial = 9),
                 sum(w.odpis) FILTER (WHERE w.luzna AND w.kwota > 0), sum(w.odpis) FILTER (WHERE w.luzna AND w.kwota < 0)]
      FROM w GROUP BY w.mpk_kod, split_part(w.konto, '-', 1);
    OPEN rs1 FOR SELECT * FROM e_wiek_wynik(false);
    OPEN rs2 FOR SELECT * FROM e_wiek_wynik(true);
    return_value := 0;
END $$;

-- the rows (per MPK and synthetic account) or the summary of the ageing left in E_TMP_WIEK by RAP__WIEKOWANIE_ZN
CREATE OR REPLACE FUNCTION e_wiek_wynik(p_suma boolean)
RETURNS TABLE ("Mpk" varchar, "Konto" varchar, "Konto_Nazwa" text, "Zadluz_Ogolem" numeric, "Zadluz_Ter" numeric, "Zadluz_1" numeric, "Zadluz_2" numeric, "Zadluz_3" numeric, "Zadluz_4" numeric, "Zadluz_5" numeric, "Zadluz_6" numeric, "Zadluz_7" numeric, "Zadluz_8" numeric, "Zadluz_9" numeric, "Zaplaty_Luzne_Plus" numeric, "Zaplaty_Luzne_Minus" numeric, "Odpisy_Ogolem" numeric, "Odpisy_Ter" numeric, "Odpisy_1" numeric, "Odpisy_2" numeric, "Odpisy_3" numeric, "Odpisy_4" numeric, "Odpisy_5" numeric, "Odpisy_6" numeric, "Odpisy_7" numeric, "Odpisy_8" numeric, "Odpisy_9" numeric, "Odpisy_Zaplaty_Luzne_Plus" numeric, "Odpisy_Zaplaty_Luzne_Minus" numeric, "Roznica_Ogolem" numeric, "Roznica_Ter" numeric, "Roznica_1" numeric, "Roznica_2" numeric, "Roznica_3" numeric, "Roznica_4" numeric, "Roznica_5" numeric, "Roznica_6" numeric, "Roznica_7" numeric, "Roznica_8" numeric, "Roznica_9" numeric, "Roznica_Zaplaty_Luzne_Plus" numeric, "Roznica_Zaplaty_Luzne_Minus" numeric)
LANGUAGE plpgsql AS $$
BEGIN
    RETURN QUERY
        SELECT CASE WHEN p_suma THEN NULL ELSE t.mpk END::varchar, CASE WHEN p_suma THEN 'RAZEM' ELSE t.konto END::varchar,
               CASE WHEN p_suma THEN 'Razem' ELSE max(t.konto_nazwa) END,
               sum(t.v[1]),
               sum(t.v[2]),
               sum(t.v[3]),
               sum(t.v[4]),
               sum(t.v[5]),
               sum(t.v[6]),
               sum(t.v[7]),
               sum(t.v[8]),
               sum(t.v[9]),
               sum(t.v[10]),
               sum(t.v[11]),
               sum(t.v[12]),
               sum(t.v[13]),
               sum(t.v[14]),
               sum(t.v[15]),
               sum(t.v[16]),
               sum(t.v[17]),
               sum(t.v[18]),
               sum(t.v[19]),
               sum(t.v[20]),
               sum(t.v[21]),
               sum(t.v[22]),
               sum(t.v[23]),
               sum(t.v[24]),
               sum(t.v[25]),
               sum(t.v[26]),
               sum(coalesce(t.v[1], 0) - coalesce(t.v[14], 0)),
               sum(coalesce(t.v[2], 0) - coalesce(t.v[15], 0)),
               sum(coalesce(t.v[3], 0) - coalesce(t.v[16], 0)),
               sum(coalesce(t.v[4], 0) - coalesce(t.v[17], 0)),
               sum(coalesce(t.v[5], 0) - coalesce(t.v[18], 0)),
               sum(coalesce(t.v[6], 0) - coalesce(t.v[19], 0)),
               sum(coalesce(t.v[7], 0) - coalesce(t.v[20], 0)),
               sum(coalesce(t.v[8], 0) - coalesce(t.v[21], 0)),
               sum(coalesce(t.v[9], 0) - coalesce(t.v[22], 0)),
               sum(coalesce(t.v[10], 0) - coalesce(t.v[23], 0)),
               sum(coalesce(t.v[11], 0) - coalesce(t.v[24], 0)),
               sum(coalesce(t.v[12], 0) - coalesce(t.v[25], 0)),
               sum(coalesce(t.v[13], 0) - coalesce(t.v[26], 0))
          FROM e_tmp_wiek t
         GROUP BY CASE WHEN p_suma THEN NULL ELSE t.mpk END, CASE WHEN p_suma THEN 'RAZEM' ELSE t.konto END
         ORDER BY 1, 2;
END $$;

-- payments against the due dates of the invoices they settle (same account and transaction): days late of each
CREATE OR REPLACE VIEW e_zaplaty AS
SELECT p.id_rozr, p.id_firmy, p.id_mpz, p.konto, p.transakcja, p.id_mpk, p.mpk_kod, p.kth, p.rodzaj, p.kwota_wn, p.kwota_ma,
       p.waluta_wn, p.waluta_ma, p.symbol_waluty, p.data_wystawienia AS data_zaplaty, p.id_dokumentu, p.dokument, p.symbol_dokumentu,
       p.nr_wyciagu, p.komentarz, p.id_ksiegowania,
       f.id_rozr AS id_rozr_faktury, f.data_wystawienia AS fa_data_wystawienia, f.termin_zaplaty AS fa_termin_zaplaty,
       f.kwota_wn AS fa_wn, f.kwota_ma AS fa_ma, f.dokument AS fa_dokument, f.symbol_dokumentu AS fa_symbol_dokumentu,
       (p.data_wystawienia::date - coalesce(f.termin_zaplaty, f.data_wystawienia)::date) AS dni
  FROM e_rozr p
  LEFT JOIN LATERAL (SELECT f.* FROM e_rozr f WHERE f.id_firmy = p.id_firmy AND f.konto = p.konto AND f.transakcja = p.transakcja
                        AND f.czy_faktura AND f.strona <> p.strona ORDER BY f.data_wystawienia, f.id_rozr LIMIT 1) f ON true
 WHERE NOT p.czy_faktura;

CREATE PROCEDURE rap__analiza_zaplat_analitycznie(id_firmy numeric DEFAULT NULL, zobowiazania varchar DEFAULT NULL, dataod timestamp DEFAULT NULL,
    datado timestamp DEFAULT NULL, pocz_konta varchar DEFAULT NULL, kwota_od numeric DEFAULT NULL, kwota_do numeric DEFAULT NULL,
    id_mpk varchar DEFAULT NULL, id_kontrahenta varchar DEFAULT NULL, przedzial_od integer DEFAULT NULL, przedzial_do integer DEFAULT NULL,
    sortowanie varchar DEFAULT NULL, maska varchar DEFAULT NULL, czy_zakryte_mpk varchar DEFAULT NULL, w_symbol_dokumentu varchar DEFAULT NULL,
    id_poz_drzewo varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT z.kth AS "Id_Kontrahenta", kt.nazwa_skr AS "Nazwa_Kth", e_nazwa_konta(z.id_firmy, extract(year from z.data_zaplaty), z.konto) AS "Nazwa_Kon",
               e_maskuj(z.konto, maska) AS "Konto", z.transakcja AS "Transakcja",
               CASE WHEN upper(coalesce(czy_zakryte_mpk, 'W')) = 'Z' THEN NULL ELSE z.mpk_kod END AS "Kod",
               z.kwota_wn AS "Kwota_Wn", z.kwota_ma AS "Kwota_Ma", z.fa_termin_zaplaty AS "Termin_Zaplaty", z.data_zaplaty AS "Data_Zaplaty",
               z.dni AS "Liczba_Dni", CASE WHEN z.id_rozr_faktury IS NULL THEN 0 ELSE 1 END AS "Czy_Faktura",
               CASE z.rodzaj WHEN 'Z' THEN 'Zobowiązanie' ELSE 'Należność' END AS "Rodzaj_Rozrachunku",
               z.fa_data_wystawienia AS "Data_Wystawienia", z.fa_symbol_dokumentu AS "Symbol_Dokumentu"
          FROM e_zaplaty z LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = z.kth
         WHERE z.id_firmy = rap__analiza_zaplat_analitycznie.id_firmy AND e_mpz_ok(z.id_mpz, p_mpztvp)
           AND z.rodzaj = CASE WHEN upper(coalesce(zobowiazania, 'NAL')) = 'ZOB' THEN 'Z' ELSE 'N' END
           AND z.data_zaplaty BETWEEN coalesce(dataod, '-infinity') AND coalesce(datado, 'infinity')
           AND e_konto_ok(z.konto, pocz_konta)
           AND (coalesce(kwota_od, 0) = 0 OR z.kwota_wn + z.kwota_ma >= kwota_od) AND (coalesce(kwota_do, 0) = 0 OR z.kwota_wn + z.kwota_ma <= kwota_do)
           AND (coalesce(rap__analiza_zaplat_analitycznie.id_mpk, '') IN ('', '*', 'W', 'Z') OR z.mpk_kod = rap__analiza_zaplat_analitycznie.id_mpk
                OR z.id_mpk::text = rap__analiza_zaplat_analitycznie.id_mpk)
           AND (coalesce(rap__analiza_zaplat_analitycznie.id_kontrahenta, '') = '' OR z.kth = rap__analiza_zaplat_analitycznie.id_kontrahenta)
           AND (przedzial_od IS NULL OR z.dni >= przedzial_od) AND (przedzial_do IS NULL OR z.dni <= przedzial_do)
           AND (cardinality(e_lista(w_symbol_dokumentu)) = 0 OR z.fa_symbol_dokumentu = ANY (e_lista(w_symbol_dokumentu)))
           AND (coalesce(rap__analiza_zaplat_analitycznie.id_poz_drzewo, '') = ''
                OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = rap__analiza_zaplat_analitycznie.id_poz_drzewo))
         ORDER BY CASE WHEN upper(coalesce(sortowanie, 'ID')) = 'N' THEN kt.nazwa_skr END, z.konto, z.transakcja, z.data_zaplaty;
    return_value := 0;
END $$;

-- the statutory interest on an amount from a due date to a day (the rates of ODSETKI_STOPY, a year of 365 days)
CREATE OR REPLACE FUNCTION e_odsetki(p_kwota numeric, p_od timestamp, p_do timestamp) RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT round(coalesce(sum(p_kwota * s.procent / 100 / 365 *
                 greatest(least(p_do::date, coalesce(s.nast::date - 1, p_do::date)) - greatest(p_od::date, s.od_dnia::date - 1), 0)), 0), 2)
      FROM (SELECT od_dnia, procent, lead(od_dnia) OVER (ORDER BY od_dnia) AS nast FROM odsetki_stopy) s
     WHERE p_od IS NOT NULL AND p_do > p_od
$$;

-- payment slips: the open items of the contractors on a day with the interest due on the overdue ones
CREATE PROCEDURE rap__dw2(w_id_firmy numeric DEFAULT NULL, w_konto varchar DEFAULT NULL, w_id_kth varchar DEFAULT NULL, w_maska varchar DEFAULT NULL,
    w_dzien timestamp DEFAULT NULL, kwota_min numeric DEFAULT NULL, id_poz_drzewo varchar DEFAULT NULL, w_transakcja varchar DEFAULT NULL,
    w_zobowiazania varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := coalesce(w_dzien, getdate()::date::timestamp);
BEGIN
    OPEN rs1 FOR
        SELECT (row_number() OVER (ORDER BY w.id_kontrahenta, w.konto, w.transakcja))::int AS id_tmp, w.id_kontrahenta AS id_kth,
               w.transakcja, w.data_wystawienia AS data_wys,
               CASE WHEN w.kwota > 0 THEN w.kwota END AS kwota_wn, CASE WHEN w.kwota < 0 THEN -w.kwota END AS kwota_ma,
               w.termin_zaplaty AS termin_zap, r.wyroznik,
               e_odsetki(abs(w.kwota), w.termin_zaplaty, v_dzien) AS odsetki, round(abs(w.kwota) * coalesce(
                   (SELECT s.procent FROM odsetki_stopy s WHERE s.od_dnia <= v_dzien ORDER BY s.od_dnia DESC LIMIT 1), 0) / 100 / 365, 2) AS odsetki_dzien,
               coalesce(kt.nazwa_pelna_1, kt.nazwa_skr) AS nazwa_kth, e_adres_kth(kt) AS adres_pelny_kth
          FROM e_wiekowanie(w_id_firmy, v_dzien, CASE upper(coalesce(w_zobowiazania, 'NAL')) WHEN 'ZOB' THEN 'Z' WHEN 'ALL' THEN 'W' ELSE 'N' END,
                            w_konto, '{}', p_mpztvp) w
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = w.id_kontrahenta
          LEFT JOIN LATERAL (SELECT x.wyroznik FROM rozrachunki x WHERE x.id_firmy = w_id_firmy AND x.konto = w.konto AND x.transakcja = w.transakcja
                              ORDER BY x.czy_faktura DESC LIMIT 1) r ON true
         WHERE NOT w.luzna AND (coalesce(w_id_kth, '') = '' OR w.id_kontrahenta LIKE replace(replace(w_id_kth, '*', '%'), 'x', '_'))
           AND (cardinality(e_lista(w_transakcja)) = 0 OR w.transakcja = ANY (e_lista(w_transakcja)))
           AND abs(w.kwota) >= coalesce(kwota_min, 0)
           AND (coalesce(rap__dw2.id_poz_drzewo, '') = '' OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = kt.id_kth_alt AND t.id_poz_drzewo::text = rap__dw2.id_poz_drzewo))
         ORDER BY 1;
    return_value := 0;
END $$;

-- a bank statement's payment (its posting's alt id) with the settlement postings of its transaction, for the
-- contractor's confirmation of what the payment settled
CREATE PROCEDURE rap_zaplaty_wb(id_ksiegowania_alt varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT e.konto, e.transakcja AS ksi_transakcji, e.kwota_wn, e.kwota_ma, e.komentarz, e_nazwa_konta(e.id_firmy, e.rok, e.konto) AS nazwa,
               coalesce(kt.nazwa_pelna_1, kt.nazwa_skr) AS nazwa_kth, e.dokument, e_adres_kth(kt) AS adres_pelny_kth,
               f.nazwa AS nazwa_fmy, concat_ws(', ', nullif(concat_ws(' ', f.ulica, f.nr_domu), ''), nullif(concat_ws(' ', f.kod_pocztowy, f.miasto), ''), f.adres_1) AS adres_pelny_fmy,
               e.data_wys AS data_wystawienia, coalesce(e.nr_wyciagu, p.nr_wyciagu, '') AS nr_wyciagu
          FROM e_ks p
          JOIN e_ks e ON e.id_firmy = p.id_firmy AND e.konto = p.konto AND e.transakcja = p.transakcja
          JOIN firmy f ON f.id_firmy = p.id_firmy
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = coalesce(e.id_kontrahenta, p.id_kontrahenta)
         WHERE p.id_ksiegowania_alt::text = lower(trim(rap_zaplaty_wb.id_ksiegowania_alt))
         ORDER BY e.id_ksiegowania = p.id_ksiegowania, e.data_wys, e.id_ksiegowania;
    return_value := 0;
END $$;

-- the payments of a bank statement (its document's alt id), or one payment posting (P_IDENTYFIKATOR), with the
-- invoices they settle; the statement's income and expense
CREATE PROCEDURE rap__rozliczenie_przychodu_rozchodu(p_identyfikator_wb uuid DEFAULT NULL, p_identyfikator uuid DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT z.id_rozr AS id_zaplaty, z.transakcja AS roz_transakcji, coalesce(z.mpk_kod, '') AS mpk, z.konto, z.id_firmy,
               z.kwota_wn AS zaplata_wn, z.kwota_ma AS zaplata_ma, z.fa_data_wystawienia, z.fa_termin_zaplaty,
               coalesce(z.fa_wn, 0) AS fa_wn, coalesce(z.fa_ma, 0) AS fa_ma, coalesce(z.fa_dokument, z.dokument) AS dokument,
               z.kth AS id_kontrahenta, coalesce(kt.nazwa_pelna_1, kt.nazwa_skr) AS nazwa_kth, e_adres_kth(kt) AS adres_pelny_kth, kt.nip,
               d.data_wystawienia AS wb_data_wystawienia,
               coalesce((SELECT sum(k.kwota_wn) FROM ksiegowania k JOIN rachunki_firmy rf ON rf.konto_rz = k.konto WHERE k.id_dokumentu = d.id_dokumentu), 0) AS wb_przychod,
               coalesce((SELECT sum(k.kwota_ma) FROM ksiegowania k JOIN rachunki_firmy rf ON rf.konto_rz = k.konto WHERE k.id_dokumentu = d.id_dokumentu), 0) AS wb_rozchod,
               CASE WHEN z.kwota_ma > 0 THEN 'Przychód' ELSE 'Rozchód' END AS wb_typ_operacji,
               d.numer AS dok_numer, d.data_wystawienia AS dok_data_wystawienia, d.symbol_dokumentu AS dok_symbol_dokumentu,
               coalesce(d.nr_wyciagu, '') AS dok_numer_wyciagu
          FROM e_zaplaty z JOIN dok_ksieg d ON d.id_dokumentu = z.id_dokumentu
          LEFT JOIN ksiegowania k ON k.id_ksiegowania = z.id_ksiegowania
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = z.kth
         WHERE (p_identyfikator_wb IS NULL OR d.id_dokumentu_alt = p_identyfikator_wb)
           AND (p_identyfikator IS NULL OR k.id_ksiegowania_alt = p_identyfikator)
           AND (p_identyfikator_wb IS NOT NULL OR p_identyfikator IS NOT NULL)
         ORDER BY z.data_zaplaty, z.id_rozr;
    return_value := 0;
END $$;

-- the items of the transactions on settlement accounts in the state on a day (end of month 'MIES' or day 'DNIA'):
-- W_TRANS '*' all, 'ROZL' settled, 'NROZ' open (overdue at least PRZETERMINOWANIE days when given), 'ZAPL' payments with
-- no invoice; W_ZOBOW 'NAL' / 'ZOB' / '*'; then the sums per account and currency, and per currency
CREATE PROCEDURE rap__zestawienie_transakcji(w_id_firmy integer DEFAULT NULL, w_trans varchar DEFAULT NULL, w_zobow varchar DEFAULT NULL,
    w_kont varchar DEFAULT NULL, w_nr_konta varchar DEFAULT NULL, w_idy_kontr varchar DEFAULT NULL, w_idy_miast varchar DEFAULT NULL,
    w_koniec varchar DEFAULT NULL, w_miesiac integer DEFAULT NULL, w_rok integer DEFAULT NULL, w_dzien timestamp DEFAULT NULL,
    maska_konta varchar DEFAULT NULL, id_poz_drzewo varchar DEFAULT NULL, bez_id_poz_drzewo varchar DEFAULT NULL, w_id_mpk varchar DEFAULT NULL,
    w_transakcja varchar DEFAULT NULL, data_wn timestamp DEFAULT NULL, data_ma timestamp DEFAULT NULL, w_symbol_dokumentu varchar DEFAULT NULL,
    przeterminowanie integer DEFAULT NULL, p_zaplaty_do timestamp DEFAULT NULL, p_wydruk_graficzny boolean DEFAULT NULL, p_sort boolean DEFAULT NULL,
    p_bez_windykacji boolean DEFAULT NULL, p_bez_ugody boolean DEFAULT NULL, p_bez_odpisow boolean DEFAULT NULL, p_z_odpisami boolean DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, p_sort_kth boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL,
    INOUT rs3 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := CASE WHEN upper(coalesce(w_koniec, 'MIES')) = 'DNIA' AND w_dzien IS NOT NULL THEN w_dzien
                                  WHEN w_rok IS NOT NULL AND w_rok > 0 THEN e_koniec_miesiaca(w_rok, w_miesiac)
                                  ELSE coalesce(w_dzien, getdate()) END;
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS e_tmp_tr ON COMMIT DROP AS
        SELECT r.*, ''::text AS nazwa_kth, ''::text AS nip, ''::text AS miasto, ''::text AS kth_skrot, ''::text AS kth_adres, ''::text AS rejestr, 0::int AS lp_dok
          FROM e_rozr r WITH NO DATA;
    DELETE FROM e_tmp_tr;
    INSERT INTO e_tmp_tr
        SELECT r.*, coalesce(kt.nazwa_pelna_1, kt.nazwa_skr), kt.nip, kt.miasto, kt.nazwa_skr, e_adres_kth(kt),
               (SELECT v.symbol FROM rejestry_sprzedazy x JOIN s_rejestru_vat v ON v.id_rejestru = x.id_rejestru_slownik WHERE x.id_dokumentu = r.id_dokumentu
                UNION ALL SELECT v.symbol FROM rejestry_zakupu x JOIN s_rejestru_vat v ON v.id_rejestru = x.id_rejestru_slownik WHERE x.rzk_id_dokumentu = r.id_dokumentu
                LIMIT 1),
               (SELECT k.lp FROM ksiegowania k WHERE k.id_ksiegowania = r.id_ksiegowania)
          FROM e_rozr r
          JOIN e_transakcje(w_id_firmy, v_dzien, p_mpztvp) t ON t.konto = r.konto AND t.transakcja = r.transakcja AND t.id_mpk IS NOT DISTINCT FROM r.id_mpk
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = r.kth
         WHERE r.id_firmy = w_id_firmy AND r.data_wystawienia <= v_dzien
           AND (coalesce(w_zobow, '*') IN ('*', '') OR r.rodzaj = CASE WHEN upper(w_zobow) = 'ZOB' THEN 'Z' ELSE 'N' END)
           AND e_konto_ok(r.konto, w_nr_konta)
           AND (cardinality(e_lista(w_idy_kontr)) = 0 OR r.kth = ANY (e_lista(w_idy_kontr)))
           AND (cardinality(e_lista(w_idy_miast)) = 0 OR kt.miasto = ANY (e_lista(w_idy_miast)))
           AND e_mpk_ok(w_id_firmy, r.id_mpk, w_id_mpk)
           AND (cardinality(e_lista(w_transakcja)) = 0 OR r.transakcja = ANY (e_lista(w_transakcja)))
           AND (coalesce(rap__zestawienie_transakcji.id_poz_drzewo, '') = '' OR EXISTS (SELECT 1 FROM kth_tree x WHERE x.id_kth_alt = kt.id_kth_alt AND x.id_poz_drzewo::text = rap__zestawienie_transakcji.id_poz_drzewo))
           AND (coalesce(rap__zestawienie_transakcji.bez_id_poz_drzewo, '') = '' OR NOT EXISTS (SELECT 1 FROM kth_tree x WHERE x.id_kth_alt = kt.id_kth_alt AND x.id_poz_drzewo::text = rap__zestawienie_transakcji.bez_id_poz_drzewo))
           AND (cardinality(e_lista(w_symbol_dokumentu)) = 0 OR t.symbol_dokumentu = ANY (e_lista(w_symbol_dokumentu)))
           AND CASE upper(coalesce(w_trans, '*'))
                   WHEN 'ROZL' THEN t.kwota_wn = t.kwota_ma AND NOT t.luzna
                   WHEN 'NROZ' THEN t.kwota_wn <> t.kwota_ma AND NOT t.luzna
                                    AND (coalesce(przeterminowanie, 0) = 0 OR v_dzien::date - t.termin_zaplaty::date >= przeterminowanie)
                   WHEN 'ZAPL' THEN t.luzna AND t.kwota_wn <> t.kwota_ma
                   ELSE true END
           AND (data_wn IS NULL OR NOT EXISTS (SELECT 1 FROM rozrachunki x WHERE x.id_firmy = w_id_firmy AND x.konto = r.konto
                                                 AND x.transakcja = r.transakcja AND x.strona = 'WN' AND x.data_wystawienia > data_wn))
           AND (data_ma IS NULL OR NOT EXISTS (SELECT 1 FROM rozrachunki x WHERE x.id_firmy = w_id_firmy AND x.konto = r.konto
                                                 AND x.transakcja = r.transakcja AND x.strona = 'MA' AND x.data_wystawienia > data_ma))
           AND (NOT coalesce(p_bez_odpisow, false) OR NOT EXISTS (SELECT 1 FROM rozrachunki_odpisy o JOIN rozrachunki x ON x.id_rozr = o.id_rozr
                                                                  WHERE x.konto = r.konto AND x.transakcja = r.transakcja))
           AND (NOT coalesce(p_z_odpisami, false) OR EXISTS (SELECT 1 FROM rozrachunki_odpisy o JOIN rozrachunki x ON x.id_rozr = o.id_rozr
                                                             WHERE x.konto = r.konto AND x.transakcja = r.transakcja));
    OPEN rs1 FOR
        SELECT e_maskuj(t.konto, maska_konta) AS "Konto", t.transakcja AS "Transakcja", t.miasto AS "Miasto", t.kth AS "Id_Kontrahenta",
               t.symbol_dokumentu AS "Symbol_Dokumentu", t.numer::int AS "Numer_Dokumentu", t.termin_zaplaty AS "Termin_Zaplaty",
               t.data_wystawienia AS "Data_Wystawienia", coalesce(t.numer_rap, t.nr_wyciagu) AS "Numer_Rap",
               CASE WHEN t.czy_faktura THEN 'N' ELSE 'T' END AS "Korekta", t.lp_dok AS "Lp_Dokumentu", t.komentarz AS "Komentarz",
               t.rejestr AS "Symbol_Rejestru", t.kwota_wn AS "Kwota_Wn", t.kwota_ma AS "Kwota_Ma", t.symbol_waluty AS "Symbol_Waluty",
               t.waluta_wn AS "Waluta_Wn", t.waluta_ma AS "Waluta_Ma", t.nazwa_kth AS "Kth_Nazwa", t.kth_skrot AS "Kth_Skrot",
               t.kth_adres AS "Kth_Adres_Punktu", t.mpk_kod AS "Mpk", t.kod_mpz AS "Mpz", t.nip AS "Synorix_Nip",
               t.nazwa_kth AS "Nazwa_Kth", t.nip AS "Nip"
          FROM e_tmp_tr t
         ORDER BY CASE WHEN coalesce(p_sort_kth, false) THEN t.nip END, t.konto,
                  CASE WHEN coalesce(p_sort, false) THEN t.data_wystawienia END, t.transakcja, t.data_wystawienia, t.id_rozr;
    OPEN rs2 FOR
        SELECT e_maskuj(t.konto, maska_konta) AS "Konto", t.symbol_waluty AS "Symbol_Waluty", NULL::integer AS "Id_Mpk",
               sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_wn ELSE t.waluta_wn END) AS "Suma_Waluta_Wn",
               sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_ma ELSE t.waluta_ma END) AS "Suma_Waluta_Ma",
               greatest(sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_wn - t.kwota_ma ELSE t.waluta_wn - t.waluta_ma END), 0) AS "Saldo_Waluta_Wn",
               greatest(-sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_wn - t.kwota_ma ELSE t.waluta_wn - t.waluta_ma END), 0) AS "Saldo_Waluta_Ma",
               (row_number() OVER (ORDER BY e_maskuj(t.konto, maska_konta), t.symbol_waluty))::int AS "Lp"
          FROM e_tmp_tr t GROUP BY 1, t.symbol_waluty ORDER BY 1, t.symbol_waluty;
    OPEN rs3 FOR
        SELECT NULL::varchar AS "Konto", t.symbol_waluty AS "Symbol_Waluty", NULL::integer AS "Id_Mpk",
               sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_wn ELSE t.waluta_wn END) AS "Suma_Waluta_Wn",
               sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_ma ELSE t.waluta_ma END) AS "Suma_Waluta_Ma",
               greatest(sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_wn - t.kwota_ma ELSE t.waluta_wn - t.waluta_ma END), 0) AS "Saldo_Waluta_Wn",
               greatest(-sum(CASE WHEN t.symbol_waluty = 'PLN' THEN t.kwota_wn - t.kwota_ma ELSE t.waluta_wn - t.waluta_ma END), 0) AS "Saldo_Waluta_Ma",
               (row_number() OVER (ORDER BY t.symbol_waluty))::int AS "Lp"
          FROM e_tmp_tr t GROUP BY t.symbol_waluty ORDER BY t.symbol_waluty;
    return_value := 0;
END $$;

-- the items of the other settlements (ROZRACHUNKI_POZOSTALE) in the state on a day, settled / open / overdue
CREATE PROCEDURE rap__zestawienie_transakcji_pozostale(w_id_firmy numeric DEFAULT NULL, w_trans varchar DEFAULT NULL, w_nr_konta varchar DEFAULT NULL,
    w_koniec varchar DEFAULT NULL, w_miesiac integer DEFAULT NULL, w_rok integer DEFAULT NULL, w_dzien timestamp DEFAULT NULL,
    maska_konta varchar DEFAULT NULL, w_id_mpk varchar DEFAULT NULL, w_transakcja varchar DEFAULT NULL, data_wn timestamp DEFAULT NULL,
    data_ma timestamp DEFAULT NULL, w_symbol_dokumentu varchar DEFAULT NULL, przeterminowanie varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := CASE WHEN upper(coalesce(w_koniec, 'MIES')) = 'DNIA' AND w_dzien IS NOT NULL THEN w_dzien
                                  WHEN w_rok IS NOT NULL AND w_rok > 0 THEN e_koniec_miesiaca(w_rok, w_miesiac)
                                  ELSE coalesce(w_dzien, getdate()) END;
        v_dni integer := CASE WHEN przeterminowanie ~ '^\s*[0-9]+\s*$' THEN przeterminowanie::int ELSE 0 END;
BEGIN
    OPEN rs1 FOR
        WITH p AS (
            SELECT p.*, sum(p.kwota_wn - p.kwota_ma) OVER (PARTITION BY p.konto, p.transakcja, p.id_mpk) AS saldo_tr,
                   min(p.termin_zaplaty) OVER (PARTITION BY p.konto, p.transakcja, p.id_mpk) AS termin_tr
              FROM rozrachunki_pozostale p
             WHERE p.id_firmy = w_id_firmy AND p.data_wystawienia <= v_dzien AND e_mpz_ok(p.id_mpz, p_mpztvp))
        SELECT (row_number() OVER (ORDER BY p.konto, p.transakcja, p.data_wystawienia, p.rpo_rpoid))::int AS id_tmp_dwa, e_maskuj(p.konto, maska_konta) AS konto,
               e_nazwa_konta(p.id_firmy, p.rok, p.konto) AS nazwa, p.transakcja, m.kod AS mpk, p.rpo_rpoid AS id_rozrachunku, z.kod AS mpz,
               d.symbol_dokumentu, coalesce(d.numer, 0)::int AS numer_dokumentu, p.termin_zaplaty, p.data_wystawienia, 'N'::varchar AS korekta,
               coalesce(k.lp, 0)::numeric AS lp_dokumentu, p.komentarz, p.kwota_wn, p.kwota_ma, p.symbol_waluty, p.waluta_wn, p.waluta_ma
          FROM p LEFT JOIN mpk m ON m.id_mpk = p.id_mpk
          LEFT JOIN mpz z ON z.id_firmy = p.id_firmy AND z.id_mpz = p.id_mpz
          LEFT JOIN dok_ksieg d ON d.id_dokumentu = p.id_dokumentu
          LEFT JOIN ksiegowania k ON k.id_ksiegowania = p.id_ksiegowania
         WHERE e_konto_ok(p.konto, w_nr_konta)
           -- the screen sends the MPZ chosen (when one) here
           AND (coalesce(w_id_mpk, '') IN ('', '*', 'W', 'Z') OR m.kod = w_id_mpk OR p.id_mpz::text = w_id_mpk)
           AND (cardinality(e_lista(w_transakcja)) = 0 OR p.transakcja = ANY (e_lista(w_transakcja)))
           AND (cardinality(e_lista(w_symbol_dokumentu)) = 0 OR d.symbol_dokumentu = ANY (e_lista(w_symbol_dokumentu)))
           AND (data_wn IS NULL OR NOT EXISTS (SELECT 1 FROM rozrachunki_pozostale x WHERE x.konto = p.konto AND x.transakcja = p.transakcja
                                                 AND x.kwota_wn <> 0 AND x.data_wystawienia > data_wn))
           AND (data_ma IS NULL OR NOT EXISTS (SELECT 1 FROM rozrachunki_pozostale x WHERE x.konto = p.konto AND x.transakcja = p.transakcja
                                                 AND x.kwota_ma <> 0 AND x.data_wystawienia > data_ma))
           AND CASE upper(coalesce(w_trans, '*'))
                   WHEN 'ROZL' THEN p.saldo_tr = 0
                   WHEN 'NROZ' THEN p.saldo_tr <> 0
                   WHEN 'NROZ2' THEN p.saldo_tr <> 0 AND v_dzien::date - coalesce(p.termin_tr, v_dzien)::date >= v_dni
                   ELSE true END
         ORDER BY p.konto, p.transakcja, p.data_wystawienia, p.rpo_rpoid;
    return_value := 0;
END $$;

-- receivables and payables open on the current day (or at DATA_DO) by their due dates in the dates chosen: per day,
-- per day and contractor, and the payments not matched to an invoice per contractor; Z_POPRZEDNIMI '1' puts what fell
-- due before DATA_OD on DATA_OD
CREATE PROCEDURE rap__zob_i_nal_datami(w_id_firmy numeric DEFAULT NULL, w_konto varchar DEFAULT NULL, data_od timestamp DEFAULT NULL,
    data_do timestamp DEFAULT NULL, w_id_kontrahenta varchar DEFAULT NULL, grupowanie varchar DEFAULT NULL, z_poprzednimi varchar DEFAULT NULL,
    z_nierozliczonymi varchar DEFAULT NULL, id_poz_drzewo varchar DEFAULT NULL, aktualny varchar DEFAULT NULL, poprzednie_zakres varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT rs3 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_od timestamp := coalesce(data_od, date_trunc('year', getdate()));
        v_do timestamp := coalesce(data_do, date_trunc('year', getdate()) + interval '1 year - 1 day');
        v_dzien timestamp := CASE WHEN upper(coalesce(aktualny, 'T')) IN ('T', 'TAK', '1') THEN getdate() ELSE coalesce(data_do, getdate()) END;
        v_poprz boolean := upper(coalesce(z_poprzednimi, 'NIE')) IN ('T', 'TAK', '1');
        v_nieroz boolean := upper(coalesce(z_nierozliczonymi, 'NIE')) IN ('T', 'TAK', '1');
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS e_tmp_zn (dzien timestamp, id_kth varchar, id_mpk integer, nal numeric, zob numeric, luzna boolean) ON COMMIT DROP;
    DELETE FROM e_tmp_zn;
    INSERT INTO e_tmp_zn
        SELECT CASE WHEN w.termin_zaplaty < v_od THEN v_od ELSE w.termin_zaplaty END::date::timestamp, w.id_kontrahenta,
               coalesce(w.id_mpk, 0)::int, CASE WHEN w.rodzaj = 'N' THEN w.kwota ELSE 0 END, CASE WHEN w.rodzaj = 'Z' THEN w.kwota ELSE 0 END, w.luzna
          FROM e_wiekowanie(w_id_firmy, v_dzien, 'N', w_konto, '{}', p_mpztvp) w
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = w.id_kontrahenta
         WHERE (coalesce(w_id_kontrahenta, '') = '' OR w.id_kontrahenta = w_id_kontrahenta)
           AND (coalesce(rap__zob_i_nal_datami.id_poz_drzewo, '') = '' OR EXISTS (SELECT 1 FROM kth_tree x WHERE x.id_kth_alt = kt.id_kth_alt AND x.id_poz_drzewo::text = rap__zob_i_nal_datami.id_poz_drzewo))
        UNION ALL
        SELECT CASE WHEN w.termin_zaplaty < v_od THEN v_od ELSE w.termin_zaplaty END::date::timestamp, w.id_kontrahenta,
               coalesce(w.id_mpk, 0)::int, 0, w.kwota, w.luzna
          FROM e_wiekowanie(w_id_firmy, v_dzien, 'Z', w_konto, '{}', p_mpztvp) w
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = w.id_kontrahenta
         WHERE (coalesce(w_id_kontrahenta, '') = '' OR w.id_kontrahenta = w_id_kontrahenta)
           AND (coalesce(rap__zob_i_nal_datami.id_poz_drzewo, '') = '' OR EXISTS (SELECT 1 FROM kth_tree x WHERE x.id_kth_alt = kt.id_kth_alt AND x.id_poz_drzewo::text = rap__zob_i_nal_datami.id_poz_drzewo));
    -- what fell due before DATA_OD was put on DATA_OD: without the previous periods it goes
    DELETE FROM e_tmp_zn t WHERE NOT t.luzna AND (t.dzien > v_do OR (NOT v_poprz AND t.dzien = v_od::date AND t.nal + t.zob <> 0
        AND NOT EXISTS (SELECT 1 FROM e_wiekowanie(w_id_firmy, v_dzien, 'W', w_konto, '{}', p_mpztvp) x
                         WHERE x.termin_zaplaty::date = v_od::date AND x.id_kontrahenta IS NOT DISTINCT FROM t.id_kth)));
    OPEN rs1 FOR
        SELECT t.dzien, sum(t.nal) AS naleznosci, sum(t.zob) AS zobowiazania, sum(t.nal) - sum(t.zob) AS saldo, t.id_mpk
          FROM e_tmp_zn t WHERE NOT t.luzna GROUP BY t.dzien, t.id_mpk ORDER BY t.dzien, t.id_mpk;
    OPEN rs2 FOR
        SELECT t.dzien, t.id_kth, coalesce(kt.nazwa_skr, t.id_kth) AS nazwa_kth, sum(t.nal) AS naleznosci, sum(t.zob) AS zobowiazania,
               sum(t.nal) - sum(t.zob) AS saldo, t.id_mpk
          FROM e_tmp_zn t LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = t.id_kth
         WHERE NOT t.luzna AND upper(coalesce(grupowanie, 'KTH')) = 'KTH'
         GROUP BY t.dzien, t.id_kth, kt.nazwa_skr, t.id_mpk ORDER BY t.dzien, t.id_kth;
    OPEN rs3 FOR
        SELECT t.id_kth, coalesce(kt.nazwa_skr, t.id_kth) AS nazwa_kth, sum(t.nal) AS naleznosci, sum(t.zob) AS zobowiazania,
               sum(t.nal) - sum(t.zob) AS saldo
          FROM e_tmp_zn t LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = t.id_kth
         WHERE t.luzna AND v_nieroz
         GROUP BY t.id_kth, kt.nazwa_skr ORDER BY t.id_kth;
    return_value := 0;
END $$;

-- the payables (invoices on payable accounts) of a month or on a day, settled or not, with what was paid in and after
-- the period, their VAT and the postings of the invoice on the account chosen (the additional analytics)
CREATE PROCEDURE rap__zestawienie_zobowiazan_dodatkowa_analityka(p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_nierozliczone varchar DEFAULT NULL, p_stan_na_dzien timestamp DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_konto_analityki varchar DEFAULT NULL, p_strona_ksiegowan_analitycznych varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := coalesce(p_stan_na_dzien, e_koniec_miesiaca(coalesce(p_rok, extract(year from getdate())), p_miesiac));
BEGIN
    OPEN rs1 FOR
        WITH f AS (
            SELECT r.* FROM e_rozr r
             WHERE r.id_firmy = p_id_firmy AND r.czy_faktura AND r.rodzaj = 'Z' AND r.data_wystawienia <= v_dzien AND e_mpz_ok(r.id_mpz, p_mpztvp)
               AND e_konto_ok(r.konto, p_konto)
        ), z AS (
            SELECT f.id_rozr,
                   coalesce((SELECT sum(x.kwota_wn - x.kwota_ma) FROM e_rozr x WHERE x.id_firmy = f.id_firmy AND x.konto = f.konto
                               AND x.transakcja = f.transakcja AND NOT x.czy_faktura AND x.data_wystawienia <= v_dzien), 0) AS zaplata,
                   coalesce((SELECT sum(x.kwota_wn - x.kwota_ma) FROM e_rozr x WHERE x.id_firmy = f.id_firmy AND x.konto = f.konto
                               AND x.transakcja = f.transakcja AND NOT x.czy_faktura), 0) AS zaplata_calosc,
                   coalesce((SELECT sum(x.waluta_wn - x.waluta_ma) FROM e_rozr x WHERE x.id_firmy = f.id_firmy AND x.konto = f.konto
                               AND x.transakcja = f.transakcja AND NOT x.czy_faktura AND x.data_wystawienia <= v_dzien), 0) AS w_zaplata,
                   coalesce((SELECT sum(x.waluta_wn - x.waluta_ma) FROM e_rozr x WHERE x.id_firmy = f.id_firmy AND x.konto = f.konto
                               AND x.transakcja = f.transakcja AND NOT x.czy_faktura), 0) AS w_zaplata_calosc,
                   (SELECT max(x.data_wystawienia) FROM e_rozr x WHERE x.id_firmy = f.id_firmy AND x.konto = f.konto
                               AND x.transakcja = f.transakcja AND NOT x.czy_faktura) AS data_zaplaty
              FROM f
        )
        SELECT f.kth AS id_kontrahenta, kt.nazwa_pelna_1 AS kth_nazwa_pelna, kt.nazwa_skr, kt.nip, f.transakcja AS roz_transakcji, f.konto,
               f.data_wystawienia, f.termin_zaplaty, f.kwota AS wartosc, z.zaplata, f.kwota - z.zaplata AS do_zaplaty,
               CASE WHEN f.kwota - z.zaplata <> 0 THEN greatest(v_dzien::date - f.termin_zaplaty::date, 0) END AS dni_po_terminie,
               f.mpk_kod AS mpk, m.nazwa AS mpk_nazwa, e_adres_kth(kt) AS adres, f.waluta AS waluta_wartosc, z.w_zaplata AS waluta_zaplata,
               f.waluta - z.w_zaplata AS waluta_do_zaplaty, f.symbol_waluty, z.zaplata_calosc - z.zaplata AS zaplata_po_okresie,
               f.kwota - z.zaplata_calosc AS do_zaplaty_po_okresie, z.w_zaplata_calosc - z.w_zaplata AS waluta_zaplata_po_okresie,
               f.waluta - z.w_zaplata_calosc AS waluta_do_zaplaty_po_okresie,
               CASE WHEN rz.split_payment THEN 1 ELSE 0 END AS roz_splitpayment,
               ka.kod_mpk AS ks_pow_mpk, ka.kwota_wn AS ks_pow_wn, ka.kwota_ma AS ks_pow_ma, rz.kwota_vat AS vat, ka.konto AS ks_pow_konto,
               ka.komentarz AS ks_pow_komentarz,
               extract(year from z.data_zaplaty)::int AS rok_zaplaty, extract(month from z.data_zaplaty)::int AS miesiac_zaplaty,
               extract(day from z.data_zaplaty)::int AS dzien_zaplaty
          FROM f JOIN z ON z.id_rozr = f.id_rozr
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = f.kth
          LEFT JOIN mpk m ON m.id_mpk = f.id_mpk
          LEFT JOIN rejestry_zakupu rz ON rz.rzk_id_dokumentu = f.id_dokumentu
          LEFT JOIN LATERAL (SELECT e.* FROM e_ks e WHERE e.id_dokumentu = f.id_dokumentu AND coalesce(p_konto_analityki, '') <> ''
                                AND e_konto_ok(e.konto, p_konto_analityki)
                                AND (coalesce(p_strona_ksiegowan_analitycznych, '') = ''
                                     OR (upper(p_strona_ksiegowan_analitycznych) = 'WN' AND e.kwota_wn <> 0)
                                     OR (upper(p_strona_ksiegowan_analitycznych) = 'MA' AND e.kwota_ma <> 0))) ka ON true
         WHERE CASE upper(coalesce(p_nierozliczone, 'W')) WHEN 'N' THEN f.kwota - z.zaplata <> 0 WHEN 'R' THEN f.kwota - z.zaplata = 0 ELSE true END
         ORDER BY f.kth, f.konto, f.data_wystawienia, f.transakcja;
    return_value := 0;
END $$;

-- is the settlement state of the day (or month) asked for kept in the archive ('T') or computed from the ledger ('N')
CREATE PROCEDURE rap__rozr_arch_sprawdz_date(p_id_firmy numeric DEFAULT NULL, p_data timestamp DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, INOUT p_archiwum varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_archiwum := CASE WHEN EXISTS (SELECT 1 FROM rozrachunki_archiwum a WHERE a.id_firmy = p_id_firmy
                                     AND a.rok = coalesce(p_rok, extract(year from p_data)) AND a.miesiac = coalesce(p_miesiac, extract(month from p_data))
                                     AND (p_data IS NULL OR p_data::date = e_koniec_miesiaca(a.rok, a.miesiac)::date))
                       THEN 'T' ELSE 'N' END;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- write-downs (odpisy aktualizacyjne)

-- the write-downs in force on a day (the first of a month at midnight, as the screen sends a month: at its end), per
-- contractor, account and status
CREATE PROCEDURE rap__odpisy(p_id_firmy numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_status_odpisu varchar DEFAULT NULL, p_data timestamp DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := CASE WHEN p_data = date_trunc('month', p_data) THEN e_koniec_miesiaca(extract(year from p_data), extract(month from p_data)) ELSE p_data END;
BEGIN
    OPEN rs1 FOR
        SELECT r.kth AS id_kontrahenta, coalesce(kt.nazwa_pelna_1, kt.nazwa_skr) AS nazwa_kth, r.mpk_kod AS mpk, r.konto, r.transakcja,
               o.kwota AS kwota_wn, NULL::numeric AS kwota_ma, r.data_wystawienia, coalesce(r.termin_zaplaty, r.data_wystawienia) AS termin_zaplaty,
               coalesce(s.nazwa, o.status_odpisu) AS status_odpisu, o.data_odpisu, r.dokument
          FROM rozrachunki_odpisy o JOIN e_rozr r ON r.id_rozr = o.id_rozr
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = r.kth
          LEFT JOIN s_odpisow_aktualizacyjnych s ON s.id_firmy = o.id_firmy AND s.status = o.status_odpisu
         WHERE o.id_firmy = p_id_firmy AND e_mpz_ok(r.id_mpz, p_mpztvp)
           AND o.data_odpisu <= coalesce(v_dzien, 'infinity') AND (o.data_rozwiazania IS NULL OR o.data_rozwiazania > coalesce(v_dzien, 'infinity'))
           AND (coalesce(p_id_kontrahenta, '') = '' OR r.kth = p_id_kontrahenta OR kt.id_obcy = p_id_kontrahenta)
           AND e_konto_ok(r.konto, p_konto)
           AND (cardinality(e_lista(p_status_odpisu)) = 0 OR p_status_odpisu = 'Wszystkie odpisy' OR o.status_odpisu = ANY (e_lista(p_status_odpisu)))
         ORDER BY r.kth, r.konto, o.data_odpisu;
    return_value := 0;
END $$;

-- the write-downs per account, MPK and status: at the end of the previous year, made and released in the month and
-- in the year up to the end of the day's month, the balance; the statuses listed count with the opposite sign in the sums
CREATE PROCEDURE rap__odpisy_obroty_i_salda_wg_statusow(p_id_firmy numeric DEFAULT NULL, p_data timestamp DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_maska_konta varchar DEFAULT NULL, p_lista_statusow_wartosci_przeciwne varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := coalesce(e_koniec_miesiaca(extract(year from p_data), extract(month from p_data)), getdate());
        v_rok timestamp := date_trunc('year', coalesce(p_data, getdate()));
        v_mc timestamp := date_trunc('month', coalesce(p_data, getdate()));
BEGIN
    OPEN rs1 FOR
        WITH o AS (
            SELECT e_maskuj(r.konto, p_maska_konta) AS konto, max(r.konto) AS konto_pelne, max(r.rok) AS rok, r.mpk_kod AS mpk,
                   o.status_odpisu AS status, max(s.nazwa) AS status_nazwa,
                   CASE WHEN o.status_odpisu = ANY (e_lista(p_lista_statusow_wartosci_przeciwne)) THEN -1 ELSE 1 END AS znak,
                   sum(o.kwota) FILTER (WHERE o.data_odpisu < v_rok AND (o.data_rozwiazania IS NULL OR o.data_rozwiazania >= v_rok)) AS stan_pr,
                   sum(o.kwota) FILTER (WHERE o.data_odpisu >= v_mc AND o.data_odpisu <= v_dzien) AS mc_utw,
                   sum(o.kwota) FILTER (WHERE o.data_rozwiazania >= v_mc AND o.data_rozwiazania <= v_dzien) AS mc_rozw,
                   sum(o.kwota) FILTER (WHERE o.data_odpisu >= v_rok AND o.data_odpisu <= v_dzien) AS rok_utw,
                   sum(o.kwota) FILTER (WHERE o.data_rozwiazania >= v_rok AND o.data_rozwiazania <= v_dzien) AS rok_rozw,
                   sum(o.kwota) FILTER (WHERE o.data_odpisu <= v_dzien AND (o.data_rozwiazania IS NULL OR o.data_rozwiazania > v_dzien)) AS saldo
              FROM rozrachunki_odpisy o JOIN e_rozr r ON r.id_rozr = o.id_rozr
              LEFT JOIN s_odpisow_aktualizacyjnych s ON s.id_firmy = o.id_firmy AND s.status = o.status_odpisu
             WHERE o.id_firmy = p_id_firmy AND e_mpz_ok(r.id_mpz, p_mpztvp) AND e_konto_ok(r.konto, p_konto) AND o.data_odpisu <= v_dzien
             GROUP BY 1, r.mpk_kod, o.status_odpisu)
        SELECT o.konto, e_nazwa_konta(p_id_firmy, o.rok, split_part(o.konto_pelne, '-', 1)) AS konto_nazwa, o.mpk, o.status, o.status_nazwa,
               coalesce(o.stan_pr, 0) AS stan_na_koniec_poprzedniego_roku, o.mc_utw AS miesiac_utworzone, o.znak * o.mc_utw AS miesiac_utworzone_do_sum,
               o.mc_rozw AS miesiac_rozwiazane, o.rok_utw AS rok_utworzone, o.znak * o.rok_utw AS rok_utworzone_do_sum, o.rok_rozw AS rok_rozwiazane,
               coalesce(o.saldo, 0) AS saldo, o.znak * coalesce(o.saldo, 0) AS saldo_do_sum
          FROM o ORDER BY o.konto, o.mpk, o.status;
    return_value := 0;
END $$;

-- the receivables open on a day with the write-down status each has (none in force: BRAK), of the statuses asked for;
-- all statuses: those with a write-down, and those without when P_POKAZUJ_NALEZNOSCI_BEZ_ODPISOW = 'T'
CREATE PROCEDURE rap__zestawienie_naleznosci_wg_statusow_odpisow(w_id_firmy numeric DEFAULT NULL, w_kont varchar DEFAULT NULL,
    w_nr_konta varchar DEFAULT NULL, w_idy_kontr varchar DEFAULT NULL, w_idy_miast varchar DEFAULT NULL, w_koniec varchar DEFAULT NULL,
    w_miesiac integer DEFAULT NULL, w_rok integer DEFAULT NULL, w_dzien timestamp DEFAULT NULL, maska_konta varchar DEFAULT NULL,
    id_poz_drzewo varchar DEFAULT NULL, bez_id_poz_drzewo varchar DEFAULT NULL, w_id_mpk varchar DEFAULT NULL, w_transakcja varchar DEFAULT NULL,
    w_symbol_dokumentu varchar DEFAULT NULL, p_status_odpisu varchar DEFAULT NULL, p_pokazuj_naleznosci_bez_odpisow varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien timestamp := CASE WHEN upper(coalesce(w_koniec, 'MIES')) = 'DNIA' AND w_dzien IS NOT NULL THEN w_dzien
                                  WHEN w_rok IS NOT NULL AND w_rok > 0 THEN e_koniec_miesiaca(w_rok, w_miesiac)
                                  ELSE coalesce(w_dzien, getdate()) END;
BEGIN
    OPEN rs1 FOR
        SELECT coalesce(s.nazwa, o.status_odpisu, (SELECT b.nazwa FROM s_odpisow_aktualizacyjnych b WHERE b.id_firmy = w_id_firmy AND b.status = 'BRAK'), 'BRAK') AS status_odpisu, e_maskuj(w.konto, maska_konta) AS konto, e_nazwa_konta(w_id_firmy, extract(year from v_dzien), w.konto) AS nazwa_konta,
               w.transakcja, w.mpk_kod AS mpk, z.kod AS mpz, w.dokument, w.data_wystawienia, w.termin_zaplaty,
               CASE WHEN w.kwota > 0 THEN w.kwota END AS kwota_wn, CASE WHEN w.kwota < 0 THEN -w.kwota END AS kwota_ma,
               o.data_utworzenia AS data_utworzenia_statusu
          FROM e_wiekowanie(w_id_firmy, v_dzien, 'N', w_nr_konta, '{}', p_mpztvp) w
          LEFT JOIN mpz z ON z.id_firmy = w_id_firmy AND z.id_mpz = w.id_mpz
          LEFT JOIN kontrahenci kt ON kt.id_kontrahenta = w.id_kontrahenta
          LEFT JOIN LATERAL (SELECT o.* FROM rozrachunki_odpisy o JOIN rozrachunki r ON r.id_rozr = o.id_rozr
                              WHERE r.id_firmy = w_id_firmy AND r.konto = w.konto AND r.transakcja = w.transakcja AND o.data_odpisu <= v_dzien
                                AND (o.data_rozwiazania IS NULL OR o.data_rozwiazania > v_dzien)
                              ORDER BY o.data_odpisu DESC LIMIT 1) o ON true
          LEFT JOIN s_odpisow_aktualizacyjnych s ON s.id_firmy = w_id_firmy AND s.status = o.status_odpisu
         WHERE NOT w.luzna
           AND (cardinality(e_lista(w_idy_kontr)) = 0 OR w.id_kontrahenta = ANY (e_lista(w_idy_kontr)))
           AND (cardinality(e_lista(w_idy_miast)) = 0 OR kt.miasto = ANY (e_lista(w_idy_miast)))
           -- the screen sends the MPZ chosen (when one) here
           AND (coalesce(w_id_mpk, '') IN ('', '*', 'W', 'Z') OR w.id_mpz::text = w_id_mpk OR w.mpk_kod = w_id_mpk)
           AND (cardinality(e_lista(w_transakcja)) = 0 OR w.transakcja = ANY (e_lista(w_transakcja)))
           AND (cardinality(e_lista(w_symbol_dokumentu)) = 0 OR w.symbol_dokumentu = ANY (e_lista(w_symbol_dokumentu)))
           AND (coalesce(rap__zestawienie_naleznosci_wg_statusow_odpisow.id_poz_drzewo, '') = '' OR EXISTS (SELECT 1 FROM kth_tree x WHERE x.id_kth_alt = kt.id_kth_alt AND x.id_poz_drzewo::text = rap__zestawienie_naleznosci_wg_statusow_odpisow.id_poz_drzewo))
           AND (coalesce(rap__zestawienie_naleznosci_wg_statusow_odpisow.bez_id_poz_drzewo, '') = '' OR NOT EXISTS (SELECT 1 FROM kth_tree x WHERE x.id_kth_alt = kt.id_kth_alt AND x.id_poz_drzewo::text = rap__zestawienie_naleznosci_wg_statusow_odpisow.bez_id_poz_drzewo))
           AND CASE WHEN cardinality(e_lista(p_status_odpisu)) = 0 OR p_status_odpisu = 'Wszystkie odpisy'
                    THEN coalesce(o.status_odpisu, 'BRAK') <> 'BRAK' OR upper(coalesce(p_pokazuj_naleznosci_bez_odpisow, 'N')) IN ('T', '1', 'TRUE')
                    ELSE coalesce(o.status_odpisu, 'BRAK') = ANY (e_lista(p_status_odpisu)) END
         ORDER BY 1, w.konto, w.transakcja;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- cash convoy envelopes

CREATE PROCEDURE koperty_konwoju_gotowki_list(p_id_firmy numeric DEFAULT NULL, p_data_wysylki_od timestamp DEFAULT NULL,
    p_data_wysylki_do timestamp DEFAULT NULL, p_status varchar DEFAULT NULL, p_numer_koperty varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.kkg_kkgid AS "KKG_KKGID", k.kkg_nr_koperty AS "KKG_NR_KOPERTY", z.kod AS "KOD_MPZ", z.nazwa AS "NAZWA_MPZ",
               k.kkg_id_firmy AS "KKG_ID_FIRMY", k.kkg_data_wysylki AS "KKG_DATA_WYSYLKI", k.kkg_nazwa_pliku AS "KKG_NAZWA_PLIKU",
               k.kkg_status_wysylki AS "KKG_STATUS_WYSYLKI", k.kkg_komunikat_bledu AS "KKG_KOMUNIKAT_BLEDU",
               k.kkg_data_potwierdzenia AS "KKG_DATA_POTWIERDZENIA", k.kkg_potwierdzone_recznie AS "KKG_POTWIERDZONE_RECZNIE",
               u.uzytkownik AS "KKG_POTWIERDZIL", k.kkg_uwagi AS "KKG_UWAGI", k.kkg_data_utworzenia AS "KKG_DATA_UTWORZENIA",
               k.kkg_data_modyfikacji AS "KKG_DATA_MODYFIKACJI", k.kkg_kwota AS "KKG_KWOTA"
          FROM koperty_konwoju_gotowki k JOIN mpz z ON z.id_firmy = k.kkg_id_firmy AND z.id_mpz = k.kkg_id_mpz
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = k.kkg_potwierdzil
         WHERE k.kkg_id_firmy = p_id_firmy AND e_mpz_ok(k.kkg_id_mpz, p_mpztvp)
           AND k.kkg_data_wysylki::date BETWEEN coalesce(p_data_wysylki_od, '-infinity')::date AND coalesce(p_data_wysylki_do, 'infinity')::date
           AND (coalesce(p_status, '') = '' OR k.kkg_status_wysylki = p_status)
           AND (coalesce(p_numer_koperty, '') = '' OR k.kkg_nr_koperty ILIKE '%' || p_numer_koperty || '%')
         ORDER BY k.kkg_data_wysylki DESC, k.kkg_nr_koperty;
    return_value := 0;
END $$;

-- confirms an envelope by hand (or takes the confirmation back) with the user's remarks
CREATE PROCEDURE koperty_konwoju_gotowki_modyfikuj(p_operacja varchar DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    p_id_firmy numeric DEFAULT NULL, p_kkg_id integer DEFAULT NULL, p_kkg_potwierdzone_recznie boolean DEFAULT NULL, p_kkg_uwagi varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE koperty_konwoju_gotowki k
       SET kkg_potwierdzone_recznie = coalesce(p_kkg_potwierdzone_recznie, k.kkg_potwierdzone_recznie),
           kkg_uwagi = p_kkg_uwagi,
           kkg_status_wysylki = CASE WHEN coalesce(p_kkg_potwierdzone_recznie, false) THEN 'P' ELSE k.kkg_status_wysylki END,
           kkg_potwierdzil = CASE WHEN p_kkg_potwierdzone_recznie IS DISTINCT FROM k.kkg_potwierdzone_recznie
                                  THEN CASE WHEN p_kkg_potwierdzone_recznie THEN p_id_uzytkownika END ELSE k.kkg_potwierdzil END,
           kkg_data_potwierdzenia = CASE WHEN p_kkg_potwierdzone_recznie IS DISTINCT FROM k.kkg_potwierdzone_recznie
                                         THEN CASE WHEN p_kkg_potwierdzone_recznie THEN getdate() END ELSE k.kkg_data_potwierdzenia END,
           kkg_data_modyfikacji = getdate()
     WHERE k.kkg_kkgid = p_kkg_id AND k.kkg_id_firmy = p_id_firmy;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono koperty %', p_kkg_id;
    END IF;
    return_value := 0;
END $$;
