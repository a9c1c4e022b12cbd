-- FK modules, part 1 (area F; SQL Server stand-in's database, PostgreSQL dialect, conventions in stubs/SqlServer/README.md):
-- other settlements (list, settle, change of transaction, settle with an extra posting, re-post, posting history), partial
-- settlement, sales corrections, interest on receivables and liabilities with interest notes, note symbols and comments
-- of debit/credit notes, balance confirmations, offset (compensation) printouts; with the tables of their own.

-- ---------------------------------------------------------------------------------------------------------------
-- tables of the area

-- statutory interest rates from a day on (the area E file makes the same table; whichever loads first makes it)
CREATE TABLE IF NOT EXISTS odsetki_stopy (
    od_dnia     timestamp PRIMARY KEY,
    procent     numeric(7,4) NOT NULL
);

-- interest notes: one per contractor group of interest entries; posted as a receivable (document ODN_ID_DOKUMENTU)
CREATE TABLE odsetki_noty (
    odn_odnid               serial PRIMARY KEY,
    odn_id_noty             uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    odn_id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    odn_id_mpz              numeric(10,0) NOT NULL,
    odn_numer               integer NOT NULL,
    odn_rok                 numeric(4,0) NOT NULL,
    odn_numer_noty          varchar(20) NOT NULL,
    odn_numer_wew           varchar(20),
    odn_id_kth_left         varchar(20) NOT NULL,                -- the contractor code (or its first characters when grouped)
    odn_id_kontrahenta      varchar(20),
    odn_konto               varchar(25),                         -- the receivable account the note is posted to
    odn_id_mpk              numeric(10,0),
    odn_kwota_odsetek       numeric(18,2) NOT NULL,
    odn_data_wystawienia    timestamp NOT NULL,
    odn_termin_zaplaty      timestamp,
    odn_automatyczna        boolean NOT NULL DEFAULT false,
    odn_liczba_znakow_grupowania integer NOT NULL DEFAULT 0,
    odn_min_kwota           numeric(18,2) NOT NULL DEFAULT 0,
    odn_anulowana           boolean NOT NULL DEFAULT false,
    odn_data_anulowania     timestamp,
    odn_id_anulowal         numeric(10,0),
    odn_zaksiegowana        boolean NOT NULL DEFAULT false,
    odn_id_dokumentu        integer REFERENCES dok_ksieg ON DELETE SET NULL,
    odn_wydrukowana         boolean NOT NULL DEFAULT false,
    odn_rejestrowal         varchar(100),
    odn_utworzyl            varchar(100),
    odn_link_do_skanu       varchar(200),
    odn_data_zmiany_statusu timestamp,
    odn_id_zmienil_status   numeric(10,0),
    odn_id_dok_earch        uuid,
    odn_id_dok_earch_id_pliku uuid,
    odn_mail_wyslane_do     varchar(255),
    odn_mail_data_wyslania  timestamp,
    odn_id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    odn_data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    UNIQUE (odn_id_firmy, odn_rok, odn_numer)
);

-- interest computed on an overdue settlement item (receivable 'N': Wn side, liability 'Z': Ma side), kept so that an
-- entry keeps its id, a deleted one stays deleted and one put on a note no longer changes
CREATE TABLE odsetki (
    ods_id              uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    ods_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    ods_id_rozr         integer NOT NULL REFERENCES rozrachunki ON DELETE CASCADE,
    ods_rodzaj          varchar(1) NOT NULL CHECK (ods_rodzaj IN ('N', 'Z')),
    ods_kwota           numeric(18,2) NOT NULL,                  -- the item's amount
    ods_kwota_zaplacona numeric(18,2) NOT NULL DEFAULT 0,        -- what of it is paid
    ods_kwota_odsetek   numeric(18,2) NOT NULL DEFAULT 0,
    ods_data_naliczenia timestamp NOT NULL,
    ods_data_rozliczenia timestamp,
    ods_id_noty         uuid REFERENCES odsetki_noty (odn_id_noty) ON DELETE SET NULL,
    ods_usuniete        boolean NOT NULL DEFAULT false,
    ods_id_usunal       numeric(10,0),
    ods_data_usuniecia  timestamp,
    ods_data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    UNIQUE (ods_id_firmy, ods_id_rozr)
);

-- the parts of an interest entry: one per late payment (ID_ROZLICZENIA) and one for what is still unpaid (NULL)
CREATE TABLE odsetki_zaplaty (
    odz_id              uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    odz_ods_id          uuid NOT NULL REFERENCES odsetki ON DELETE CASCADE,
    odz_id_rozliczenia  integer REFERENCES rozrachunki_rozliczenia ON DELETE CASCADE,
    odz_transakcja      varchar(40),
    odz_kwota_zaplaty   numeric(18,2) NOT NULL,
    odz_data_zaplaty    timestamp,
    odz_dni_zwloki      numeric(10,0),
    odz_kwota_odsetek   numeric(18,2) NOT NULL,
    odz_dokument        varchar(60),
    odz_usuniete        boolean NOT NULL DEFAULT false,
    odz_id_usunal       numeric(10,0),
    UNIQUE NULLS NOT DISTINCT (odz_ods_id, odz_id_rozliczenia)
);

-- debit/credit note symbols (accounts and sides of the gross, net and VAT postings) and their stored comments
CREATE TABLE noty_ou_symbole (
    id_symbolu_noty     serial PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    symbol_noty         varchar(10) NOT NULL,
    nazwa_noty          varchar(100) NOT NULL,
    konto_brutto        varchar(25),
    strona_brutto       varchar(2),
    f_brutto_mpk_punktu boolean NOT NULL DEFAULT false,
    konto_netto         varchar(25),
    strona_netto        varchar(2),
    konto_vat           varchar(25),
    strona_vat          varchar(2),
    f_konto_dostawcy    boolean NOT NULL DEFAULT false,
    dostawca            varchar(20),
    f_mpk_punktu        boolean NOT NULL DEFAULT false,
    aktywny             boolean NOT NULL DEFAULT true,
    UNIQUE (id_firmy, symbol_noty)
);
CREATE TABLE noty_ou_komentarze (
    id_komentarza       serial PRIMARY KEY,
    id_symbolu_noty     integer NOT NULL REFERENCES noty_ou_symbole ON DELETE CASCADE,
    nazwa               varchar(100) NOT NULL,
    tresc               varchar(1000),
    obciazenie_uznanie  varchar(1) NOT NULL CHECK (obciazenie_uznanie IN ('O', 'U'))
);

-- the partners' points of sale (salons) run in an MPZ of the company for a contractor, from/to a day
CREATE TABLE mpz_partnerzy (
    id_partnera     serial PRIMARY KEY,
    id_firmy        numeric(10,0) NOT NULL,
    id_mpz          numeric(10,0) NOT NULL,
    id_kth_alt      uuid NOT NULL REFERENCES kontrahenci,
    data_od         timestamp NOT NULL,
    data_do         timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);

-- balance confirmations sent to contractors (the PDF, its EAN-13 code: the sequence's int as 12 digits and a check digit) and
-- the printouts of the balance report
CREATE SEQUENCE seqkodean AS integer;
CREATE TABLE potwierdzenie_sald (
    psa_psaid                   serial PRIMARY KEY,
    psa_id_alt                  uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    psa_id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    psa_kthid                   integer NOT NULL REFERENCES kontrahenci (kth_kthid),
    psa_stan_na_dzien_miesiac   varchar(1) NOT NULL CHECK (psa_stan_na_dzien_miesiac IN ('D', 'M')),
    psa_stan_dzien              timestamp,
    psa_stan_miesiac            integer,
    psa_kwota                   numeric(18,2) NOT NULL,
    psa_symbole_walut           varchar(100),
    psa_wydrukowane             boolean NOT NULL DEFAULT false,
    psa_pdf                     bytea,
    psa_id_dok_earch            uuid,
    psa_id_dok_earch_id_pliku   uuid NOT NULL DEFAULT '00000000-0000-0000-0000-000000000000',
    psa_data_wyslania_mail      timestamp,
    psa_data_potwierdzenia      timestamp,
    psa_email                   varchar(255),
    psa_kod_ean13               varchar(13) UNIQUE,
    psa_id_utworzyl             numeric(10,0) NOT NULL,
    psa_data_utworzenia         timestamp NOT NULL DEFAULT getdate()
);
CREATE TABLE raport_potwierdzenie_sald (
    id_raportu          serial PRIMARY KEY,
    id_mpz              numeric(10,0),
    id_firmy            numeric(10,0) NOT NULL,
    id_kontrahenta      varchar(20),
    id_kth_maska        varchar(20),
    id_poz_drzewo       numeric(10,0),
    f_windykacja        varchar(1),
    data_wydruku        timestamp NOT NULL,
    id_utworzyl         numeric(10,0) NOT NULL,
    data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);

-- what the sales corrections screen keeps on a correction besides the base columns (DATA_POTWIERDZENIA is the date the
-- buyer agreed to it, ID_DOK_EARCH its document in eArchiwum)
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS data_sprawdzenia timestamp;
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS id_sprawdzil numeric(10,0);
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS ilosc_plikow_w_earchiwum integer;
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS kor_edokument boolean NOT NULL DEFAULT false;
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS miejsce_archiwizacji varchar(100);
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS symbol_magazynu varchar(10);
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS rsk_kor_zakupu_data_uzgodnienia_korekty timestamp;
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS rsk_kor_zakupu_data_wystawienia timestamp;
ALTER TABLE rejestry_sprzedazy_kor ADD COLUMN IF NOT EXISTS rsk_ekor_zakupu_data_uzgodnienia_korekty timestamp;

-- ---------------------------------------------------------------------------------------------------------------
-- helpers

-- the MPZ list (MpzTableType rows): empty means every MPZ
CREATE OR REPLACE FUNCTION f60_mpz_ok(p_tvp jsonb, p_id_mpz numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$
    SELECT p_tvp IS NULL OR jsonb_array_length(p_tvp) = 0
        OR EXISTS (SELECT 1 FROM jsonb_array_elements(p_tvp) e WHERE (e->>'idmpz')::numeric = p_id_mpz)
$$;
-- a comma-separated list as an array (blanks dropped)
CREATE OR REPLACE FUNCTION f60_lista(p text) RETURNS text[] LANGUAGE sql IMMUTABLE AS $$
    SELECT coalesce(array_agg(trim(x)) FILTER (WHERE trim(x) <> ''), '{}') FROM unnest(string_to_array(coalesce(p, ''), ',')) x
$$;
-- interest on an amount from the day after p_od to p_do at the statutory rates in force day by day (365-day year)
CREATE OR REPLACE FUNCTION f60_odsetki(p_kwota numeric, p_od timestamp, p_do timestamp) RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT round(coalesce(sum(p_kwota * s.procent / 100 / 365 *
                 greatest(least(p_do::date, coalesce(s.nast::date - 1, p_do::date)) - greatest(p_od::date, s.od_dnia::date - 1), 0)), 0), 2)
      FROM (SELECT od_dnia, procent, lead(od_dnia) OVER (ORDER BY od_dnia) AS nast FROM odsetki_stopy) s
     WHERE p_od IS NOT NULL AND p_do > p_od
$$;
-- the last day of a month
CREATE OR REPLACE FUNCTION f60_koniec_miesiaca(p_rok numeric, p_miesiac numeric) RETURNS date LANGUAGE sql IMMUTABLE AS $$
    SELECT (make_date(p_rok::int, greatest(least(coalesce(p_miesiac, 12)::int, 12), 1), 1) + interval '1 month' - interval '1 day')::date
$$;
-- a document's number as shown: symbol/number
CREATE OR REPLACE FUNCTION f60_dokument(p_id_dokumentu integer) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT d.symbol_dokumentu || '/' || d.numer || '/' || d.rok FROM dok_ksieg d WHERE d.id_dokumentu = p_id_dokumentu
$$;

-- a user's name for the screens
CREATE OR REPLACE FUNCTION f60_uzytkownik(p_id numeric) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT coalesce(nullif(trim(coalesce(u.imie, '') || ' ' || coalesce(u.nazwisko, '')), ''), u.uzytkownik) FROM uzytkownicy u WHERE u.id_uzytkownika = p_id
$$;

-- other settlements: a transaction of an account is settled ('T') when its items balance, in part ('C') when both sides
-- have items that do not balance yet, else open ('N')
CREATE OR REPLACE FUNCTION f60_rpo_przelicz(p_id_firmy numeric, p_konto varchar, p_transakcja varchar) RETURNS void LANGUAGE sql AS $$
    UPDATE rozrachunki_pozostale p
       SET rozliczona = CASE WHEN s.wn = s.ma AND s.n > 1 THEN 'T' WHEN s.wn > 0 AND s.ma > 0 THEN 'C' ELSE 'N' END
      FROM (SELECT sum(kwota_wn) wn, sum(kwota_ma) ma, count(*) n FROM rozrachunki_pozostale
             WHERE id_firmy = p_id_firmy AND konto = p_konto AND transakcja = p_transakcja) s
     WHERE p.id_firmy = p_id_firmy AND p.konto = p_konto AND p.transakcja = p_transakcja
$$;

-- a new booked document of a company's year and month (number: the next of its symbol in the year)
CREATE OR REPLACE FUNCTION f60_nowy_dokument(p_id_firmy numeric, p_id_mpz numeric, p_rok numeric, p_miesiac numeric, p_symbol varchar,
    p_opis varchar, p_data timestamp, p_id_kth_alt uuid DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE v_id_rok numeric; v_nr numeric; v_id integer;
    v_mpz numeric := coalesce((SELECT m.id_mpz FROM mpz m WHERE m.id_firmy = p_id_firmy AND m.id_mpz = p_id_mpz),
                              (SELECT min(m.id_mpz) FROM mpz m WHERE m.id_firmy = p_id_firmy));   -- the session's MPZ, else the head office
BEGIN
    SELECT l.id_rok INTO v_id_rok FROM lata_podatkowe l WHERE l.id_firmy = p_id_firmy AND l.rok = p_rok;
    IF v_id_rok IS NULL THEN
        RAISE EXCEPTION 'Brak roku podatkowego % w firmie.', p_rok;
    END IF;
    IF EXISTS (SELECT 1 FROM okresy_sprawozdawcze o WHERE o.id_rok = v_id_rok AND o.miesiac = p_miesiac AND o.status = 'Z') THEN
        RAISE EXCEPTION 'Miesiąc %/% jest zamknięty.', p_miesiac, p_rok;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM s_dokumentow s WHERE s.id_firmy = p_id_firmy AND s.symbol_dokumentu = p_symbol) THEN
        RAISE EXCEPTION 'Nieznany symbol dokumentu %.', p_symbol;
    END IF;
    SELECT coalesce(max(d.numer), 0) + 1 INTO v_nr FROM dok_ksieg d WHERE d.id_rok = v_id_rok AND d.symbol_dokumentu = p_symbol;
    INSERT INTO dok_ksieg (id_firmy, id_mpz, id_rok, rok, miesiac, symbol_dokumentu, numer, data_wystawienia, data_operacji, opis, id_kth_alt)
    VALUES (p_id_firmy, v_mpz, v_id_rok, p_rok, p_miesiac, p_symbol, v_nr, p_data, p_data, p_opis, p_id_kth_alt)
    RETURNING id_dokumentu INTO v_id;
    RETURN v_id;
END $$;

-- a posting of a document (konto 'SSS-Kxxxxx': synthetic account SSS, contractor Kxxxxx); on a settlement account it makes
-- a settlement item, on an account of other settlements an item of those (with the posting's id as RPO_RPOID)
CREATE OR REPLACE FUNCTION f60_nowe_ksiegowanie(p_dok integer, p_konto varchar, p_wn numeric, p_ma numeric, p_id_mpk numeric,
    p_transakcja varchar, p_wyroznik varchar, p_komentarz varchar, p_termin timestamp DEFAULT NULL, p_czy_faktura boolean DEFAULT false,
    p_uwagi varchar DEFAULT NULL, p_transakcja_pierwotna varchar DEFAULT NULL) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE d dok_ksieg; pk plan_kont; v_kth varchar; v_id_konta integer; v_id integer; v_lp integer;
BEGIN
    SELECT * INTO d FROM dok_ksieg WHERE id_dokumentu = p_dok;
    v_kth := CASE WHEN p_konto ~ '-K[0-9]+$' THEN substring(p_konto from '-(K[0-9]+)$') END;
    SELECT * INTO pk FROM plan_kont p WHERE p.id_rok = d.id_rok AND p.konto = CASE WHEN v_kth IS NULL THEN p_konto ELSE left(p_konto, length(p_konto) - length(v_kth) - 1) END;
    IF pk.id_konta IS NULL THEN
        RAISE EXCEPTION 'Konto % nie istnieje w planie kont.', p_konto;
    END IF;
    IF pk.f_ksiegowanie_dozwolone <> 'T' THEN
        RAISE EXCEPTION 'Na konto % nie można księgować.', p_konto;
    END IF;
    INSERT INTO konta (id_firmy, id_rok, konto, id_konta_pk, subkonto, id_kontrahenta, nazwa)
    VALUES (d.id_firmy, d.id_rok, p_konto, pk.id_konta, v_kth, v_kth,
            CASE WHEN v_kth IS NULL THEN pk.nazwa ELSE pk.nazwa || ' - ' || (SELECT k.nazwa_skr FROM kontrahenci k WHERE k.id_kontrahenta = v_kth) END)
    ON CONFLICT (id_rok, konto) DO NOTHING;
    SELECT k.id_konta INTO v_id_konta FROM konta k WHERE k.id_rok = d.id_rok AND k.konto = p_konto;
    SELECT coalesce(max(k.lp), 0) + 1 INTO v_lp FROM ksiegowania k WHERE k.id_dokumentu = p_dok;
    INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_konta, id_mpk, id_mpz_dotyczy, kwota_wn, kwota_ma,
                             transakcja, wyroznik, komentarz, data_wystawienia, termin_zaplaty, id_kth_alt)
    VALUES (p_dok, d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_lp, p_konto, v_id_konta, p_id_mpk, d.id_mpz, p_wn, p_ma,
            p_transakcja, p_wyroznik, p_komentarz, d.data_wystawienia, p_termin, (SELECT k.id_kth_alt FROM kontrahenci k WHERE k.id_kontrahenta = v_kth))
    RETURNING id_ksiegowania INTO v_id;
    IF pk.f_rozrachunkowe = 'T' AND p_transakcja IS NOT NULL THEN
        INSERT INTO rozrachunki (id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, id_konta, id_kth_alt, id_kontrahenta,
                                 id_mpk, kod_mpk, transakcja, strona, kwota, czy_faktura, wyroznik, komentarz, data_wystawienia, termin_zaplaty)
        VALUES (d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_id, p_dok, p_konto, v_id_konta, (SELECT k.id_kth_alt FROM kontrahenci k WHERE k.id_kontrahenta = v_kth),
                v_kth, p_id_mpk, (SELECT m.kod FROM mpk m WHERE m.id_mpk = p_id_mpk), p_transakcja, CASE WHEN p_wn <> 0 THEN 'WN' ELSE 'MA' END,
                p_wn + p_ma, p_czy_faktura, p_wyroznik, p_komentarz, d.data_wystawienia, p_termin);
    ELSIF pk.f_rozrachunki_pozostale = 'T' THEN
        INSERT INTO rozrachunki_pozostale (rpo_rpoid, id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, id_mpk, kwota_wn, kwota_ma,
                                           transakcja, wyroznik, komentarz, data_wystawienia, termin_zaplaty, rpo_uwagi, rpo_transakcja_pierwotna)
        VALUES (CASE WHEN EXISTS (SELECT 1 FROM rozrachunki_pozostale x WHERE x.rpo_rpoid = v_id)
                     THEN nextval(pg_get_serial_sequence('rozrachunki_pozostale', 'rpo_rpoid')) ELSE v_id END,
                d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_id, p_dok, p_konto, p_id_mpk, p_wn, p_ma, coalesce(p_transakcja, ''),
                p_wyroznik, p_komentarz, d.data_wystawienia, p_termin, p_uwagi, coalesce(p_transakcja_pierwotna, p_transakcja));
        PERFORM setval(pg_get_serial_sequence('rozrachunki_pozostale', 'rpo_rpoid'), (SELECT max(x.rpo_rpoid) FROM rozrachunki_pozostale x));
        PERFORM f60_rpo_przelicz(d.id_firmy, p_konto, coalesce(p_transakcja, ''));
    END IF;
    RETURN v_id;
END $$;

-- settles item p_id_rozr with item p_id_splata by p_kwota (the invoice item is the settled one)
CREATE OR REPLACE FUNCTION f60_rozlicz(p_id_rozr integer, p_id_splata integer, p_kwota numeric, p_data timestamp) RETURNS void LANGUAGE plpgsql AS $$
DECLARE a rozrachunki; b rozrachunki;
BEGIN
    SELECT * INTO a FROM rozrachunki WHERE id_rozr = p_id_rozr;
    SELECT * INTO b FROM rozrachunki WHERE id_rozr = p_id_splata;
    IF b.czy_faktura AND NOT a.czy_faktura THEN
        a := b; SELECT * INTO b FROM rozrachunki WHERE id_rozr = p_id_rozr;
    END IF;
    INSERT INTO rozrachunki_rozliczenia (id_rozr, id_rozr_splata, kwota, data_rozliczenia) VALUES (a.id_rozr, b.id_rozr, p_kwota, p_data);
    UPDATE rozrachunki r SET kwota_rozliczona = r.kwota_rozliczona + p_kwota,
           data_rozliczenia = CASE WHEN r.kwota_rozliczona + p_kwota >= r.kwota THEN p_data ELSE r.data_rozliczenia END,
           id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
     WHERE r.id_rozr IN (a.id_rozr, b.id_rozr);
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- other settlements (FK.FormRozrachunkiPozostale and its dialogs)

-- the items of other settlements of a company: by account (beginning), transactions, open only, up to a year/month, MPZ
CREATE OR REPLACE PROCEDURE list__rozrachunki_pozostale(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_konto varchar DEFAULT NULL, p_nie_rozliczone varchar DEFAULT NULL, p_transakcja varchar DEFAULT NULL,
    p_uwzgledniaj_rok_miesiac varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_tr text[] := f60_lista(p_transakcja);
BEGIN
    OPEN rs1 FOR
        SELECT p.rpo_rpoid AS "Rpo_Rpoid", p.id_rozr_alt AS "Id_Rozr_Alt", p.konto AS "Konto", m.kod AS "Mpk_Kod", m.nazwa AS "Mpk_Nazwa",
               z.kod AS "Mpz_Kod", z.nazwa AS "Mpz_Nazwa", p.kwota_wn AS "Kwota_Wn", p.kwota_ma AS "Kwota_Ma", p.waluta_wn AS "Waluta_Wn",
               p.waluta_ma AS "Waluta_Ma", p.symbol_waluty AS "Symbol_Waluty", p.transakcja AS "Transakcja", p.komentarz AS "Komentarz",
               p.data_wystawienia AS "Data_Wystawienia", p.termin_zaplaty AS "Termin_Zaplaty", p.rozliczona AS "Rozliczona",
               p.miesiac AS "Miesiac", p.rok AS "Rok", coalesce(k.nazwa, pk.nazwa) AS "Nazwa_Konta", f60_dokument(p.id_dokumentu) AS "Dokument",
               p.rpo_uwagi AS "Rpo_Uwagi", p.rpo_transakcja_pierwotna AS "Rpo_Transakcja_Pierwotna"
          FROM rozrachunki_pozostale p
          LEFT JOIN mpk m ON m.id_mpk = p.id_mpk
          LEFT JOIN mpz z ON z.id_firmy = p.id_firmy AND z.id_mpz = p.id_mpz
          LEFT JOIN konta k ON k.id_rok = p.id_rok AND k.konto = p.konto
          LEFT JOIN plan_kont pk ON pk.id_rok = p.id_rok AND pk.konto = p.konto
         WHERE p.id_firmy = p_id_firmy
           AND (p_id_mpz IS NULL OR p.id_mpz = p_id_mpz) AND f60_mpz_ok(p_mpztvp, p.id_mpz)
           AND (coalesce(p_konto, '') = '' OR p.konto LIKE p_konto || '%')
           AND (coalesce(p_nie_rozliczone, 'N') <> 'T' OR p.rozliczona <> 'T')
           AND (cardinality(v_tr) = 0 OR p.transakcja = ANY (v_tr))
           AND (coalesce(p_uwzgledniaj_rok_miesiac, 'N') <> 'T' OR p.rok * 100 + p.miesiac <= p_rok * 100 + p_miesiac)
         ORDER BY p.konto, p.transakcja, p.data_wystawienia, p.rpo_rpoid;
    return_value := 0;
END $$;

-- the same items summed by account, cost centre and transaction
CREATE OR REPLACE PROCEDURE list__rozrachunki_pozostale_synt(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_konto varchar DEFAULT NULL, p_nie_rozliczone varchar DEFAULT NULL, p_transakcja varchar DEFAULT NULL,
    p_uwzgledniaj_rok_miesiac varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_tr text[] := f60_lista(p_transakcja);
BEGIN
    OPEN rs1 FOR
        SELECT p.konto AS "Konto", m.kod AS "Mpk", p.transakcja AS "Transakcja", sum(p.kwota_wn) AS "Kwota_Wn", sum(p.kwota_ma) AS "Kwota_Ma",
               sum(p.kwota_wn - p.kwota_ma) AS "Saldo", sum(p.waluta_wn) AS "Waluta_Wn", sum(p.waluta_ma) AS "Waluta_Ma",
               sum(p.waluta_wn - p.waluta_ma) AS "Waluta_Saldo", max(p.symbol_waluty) AS "Symbol_Waluty",
               min(p.data_wystawienia) AS "Data_Wystawienia", min(p.termin_zaplaty) AS "Termin_Zaplaty"
          FROM rozrachunki_pozostale p
          LEFT JOIN mpk m ON m.id_mpk = p.id_mpk
         WHERE p.id_firmy = p_id_firmy
           AND (p_id_mpz IS NULL OR p.id_mpz = p_id_mpz) AND f60_mpz_ok(p_mpztvp, p.id_mpz)
           AND (coalesce(p_konto, '') = '' OR p.konto LIKE p_konto || '%')
           AND (coalesce(p_nie_rozliczone, 'N') <> 'T' OR p.rozliczona <> 'T')
           AND (cardinality(v_tr) = 0 OR p.transakcja = ANY (v_tr))
           AND (coalesce(p_uwzgledniaj_rok_miesiac, 'N') <> 'T' OR p.rok * 100 + p.miesiac <= p_rok * 100 + p_miesiac)
         GROUP BY p.konto, m.kod, p.transakcja
         ORDER BY p.konto, p.transakcja;
    return_value := 0;
END $$;

-- the items already under a transaction number on the account (other than the item being changed), and the account's kind
CREATE OR REPLACE PROCEDURE ed_sprawdz_transakcje(konto varchar DEFAULT NULL, id_firmy numeric DEFAULT NULL, id_rok integer DEFAULT NULL,
    transakcja varchar DEFAULT NULL, id_mpk numeric DEFAULT NULL, formularz varchar DEFAULT NULL, INOUT f_rozrachunkowe varchar DEFAULT NULL,
    INOUT f_rozliczenie_zakupow varchar DEFAULT NULL, INOUT f_rozrachunki_p varchar DEFAULT NULL, id_ksiegowania_alt uuid DEFAULT NULL,
    id_pobrania integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE v_konto varchar := ed_sprawdz_transakcje.konto; v_firma numeric := ed_sprawdz_transakcje.id_firmy; v_tr varchar := ed_sprawdz_transakcje.transakcja;
    v_alt uuid := ed_sprawdz_transakcje.id_ksiegowania_alt;
BEGIN
    SELECT pk.f_rozrachunkowe, pk.f_rozliczenie_zakupow, pk.f_rozrachunki_pozostale
      INTO f_rozrachunkowe, f_rozliczenie_zakupow, f_rozrachunki_p
      FROM plan_kont pk JOIN lata_podatkowe l ON l.id_rok = pk.id_rok
     WHERE pk.id_firmy = v_firma AND (pk.konto = v_konto OR v_konto LIKE pk.konto || '-%')
     ORDER BY l.rok DESC, length(pk.konto) DESC LIMIT 1;
    OPEN rs1 FOR
        SELECT f60_dokument(k.id_dokumentu) AS "Dokument", rs.symbol AS "Rejestr", coalesce(k.data_wystawienia, d.data_wystawienia) AS "Data_Wystawienia",
               k.kwota_wn AS "Kwota_Wn", k.kwota_ma AS "Kwota_Ma", r.data_rozliczenia AS "Data_Rozliczenia", k.miesiac AS "Miesiac", k.rok AS "Rok",
               k.id_utworzyl AS "Id_Utworzyl", k.data_utworzenia AS "Data_Utworzenia", k.id_modyfikowal AS "Id_Modyfikowal",
               k.data_modyfikacji AS "Data_Modyfikacji", k.transakcja AS "Transakcja", s.nazwa AS "Nazwa_Wyroznika", k.wyroznik AS "Wyroznik"
          FROM ksiegowania k
          JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu
          LEFT JOIN rozrachunki r ON r.id_ksiegowania = k.id_ksiegowania
          LEFT JOIN slownik s ON s.grupa = 'ROZRACHUNKI' AND s.wartosc = k.wyroznik
          LEFT JOIN LATERAL (SELECT sv.symbol FROM rejestry_sprzedazy x JOIN s_rejestru_vat sv ON sv.id_rejestru = x.id_rejestru_slownik
                              WHERE x.id_rejestru_alt = k.id_rejestru_alt
                             UNION ALL
                             SELECT sv.symbol FROM rejestry_zakupu x JOIN s_rejestru_vat sv ON sv.id_rejestru = x.id_rejestru_slownik
                              WHERE x.id_rejestru_alt = k.id_rejestru_alt LIMIT 1) rs ON true
         WHERE k.id_firmy = v_firma AND k.konto = v_konto AND k.transakcja = v_tr
           AND k.id_ksiegowania_alt IS DISTINCT FROM v_alt
           AND NOT EXISTS (SELECT 1 FROM rozrachunki_pozostale p WHERE p.id_rozr_alt = v_alt AND p.id_ksiegowania = k.id_ksiegowania)
         ORDER BY k.data_wystawienia, k.id_ksiegowania;
    return_value := 0;
END $$;

-- a new transaction number for items of other settlements (and their postings); the first number an item had is kept
CREATE OR REPLACE FUNCTION f60_rpo_zmien_transakcje(p_rpoid integer, p_transakcja varchar, p_id_uzytkownika numeric) RETURNS void LANGUAGE plpgsql AS $$
DECLARE p rozrachunki_pozostale;
BEGIN
    SELECT * INTO p FROM rozrachunki_pozostale x WHERE x.rpo_rpoid = p_rpoid;
    IF NOT FOUND OR p.transakcja = p_transakcja THEN RETURN; END IF;
    UPDATE rozrachunki_pozostale x SET transakcja = p_transakcja, rpo_transakcja_pierwotna = coalesce(x.rpo_transakcja_pierwotna, p.transakcja)
     WHERE x.rpo_rpoid = p_rpoid;
    UPDATE ksiegowania k SET transakcja = p_transakcja, id_modyfikowal = coalesce(p_id_uzytkownika, id_uzytkownika_audyt()), data_modyfikacji = getdate()
     WHERE k.id_ksiegowania = p.id_ksiegowania;
    PERFORM f60_rpo_przelicz(p.id_firmy, p.konto, p.transakcja);
    PERFORM f60_rpo_przelicz(p.id_firmy, p.konto, p_transakcja);
END $$;

-- settle: the chosen items get one transaction number
CREATE OR REPLACE PROCEDURE fk_zmiana_trans_rpo(p_idUzytkownika numeric DEFAULT NULL, p_transakcja varchar DEFAULT NULL,
    p_listarozrachunkowtvp jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE r record;
BEGIN
    IF coalesce(trim(p_transakcja), '') = '' THEN
        RAISE EXCEPTION 'Podaj numer transakcji.';
    END IF;
    FOR r IN SELECT p.rpo_rpoid FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listarozrachunkowtvp, '[]')) t
               JOIN rozrachunki_pozostale p ON p.id_rozr_alt = t.idguid OR p.rpo_rpoid = t.idint LOOP
        PERFORM f60_rpo_zmien_transakcje(r.rpo_rpoid, trim(p_transakcja), p_idUzytkownika);
    END LOOP;
    return_value := 0;
END $$;

-- a new transaction number for one item
CREATE OR REPLACE PROCEDURE zmiana_transakcji_rozr_pozostale(id_rozr_alt uuid DEFAULT NULL, transakcja varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE v_id integer;
BEGIN
    IF coalesce(trim(zmiana_transakcji_rozr_pozostale.transakcja), '') = '' THEN
        RAISE EXCEPTION 'Podaj numer transakcji.';
    END IF;
    SELECT p.rpo_rpoid INTO v_id FROM rozrachunki_pozostale p WHERE p.id_rozr_alt = zmiana_transakcji_rozr_pozostale.id_rozr_alt;
    IF v_id IS NULL THEN
        RAISE EXCEPTION 'Nie znaleziono rozrachunku.';
    END IF;
    PERFORM f60_rpo_zmien_transakcje(v_id, trim(zmiana_transakcji_rozr_pozostale.transakcja), NULL);
    return_value := 0;
END $$;

-- the chosen items, for the settle dialogs
CREATE OR REPLACE PROCEDURE rozrachunki__pozostale_wybierz_trans(p_listarozrachunkowtvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_rozr_alt AS "Id_Rozr_Alt", p.konto AS "Konto", p.data_wystawienia AS "Data_Wystawienia", p.kwota_wn AS "Kwota_Wn",
               p.kwota_ma AS "Kwota_Ma", p.komentarz AS "Komentarz", p.wyroznik AS "Wyroznik", s.nazwa AS "Wyroznik_Nazwa",
               p.transakcja AS "Transakcja", (p.rok * 100 + p.miesiac)::int AS "Rok_Miesiac", z.kod AS "Kod_Mpz", m.kod AS "Kod_Mpk",
               f60_dokument(p.id_dokumentu) AS "Dokument", d.nr_wyciagu AS "Rejestr", p.rpo_rpoid AS "Rpo_Rpoid"
          FROM rozrachunki_pozostale p
          LEFT JOIN dok_ksieg d ON d.id_dokumentu = p.id_dokumentu
          LEFT JOIN mpk m ON m.id_mpk = p.id_mpk
          LEFT JOIN mpz z ON z.id_firmy = p.id_firmy AND z.id_mpz = p.id_mpz
          LEFT JOIN slownik s ON s.grupa = 'ROZRACHUNKI' AND s.wartosc = p.wyroznik
         WHERE EXISTS (SELECT 1 FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listarozrachunkowtvp, '[]')) t
                        WHERE t.idguid = p.id_rozr_alt OR t.idint = p.rpo_rpoid)
         ORDER BY p.data_wystawienia, p.rpo_rpoid;
    return_value := 0;
END $$;

-- document symbols of the re-posting kind (group DP), optionally of one document kind
CREATE OR REPLACE PROCEDURE list_s_dokumentow_dp_rodzaj_dokumentu(p_id_firmy numeric DEFAULT NULL, p_rodzaj_dokumentu varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.symbol_dokumentu AS "Symbol_Dokumentu", s.opis AS "Opis"
          FROM s_dokumentow s
         WHERE s.id_firmy = p_id_firmy AND s.grupa IN ('DP', 'PK')
           AND (coalesce(p_rodzaj_dokumentu, '') = '' OR s.f_rodzaj_dokumentu = p_rodzaj_dokumentu)
         ORDER BY s.grupa, s.symbol_dokumentu;
    return_value := 0;
END $$;

-- settle with an extra posting: the balance of the chosen items is booked off on the focused item's account and cost
-- centre against the document symbol's account (none: costs 402 for a debit balance, revenue 700 for a credit one), and
-- all of them get the transaction number
CREATE OR REPLACE PROCEDURE rozrachunki__pozostale_rozlicz_z_doksiegowaniem(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_mpz numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_id_rozr_alt uuid DEFAULT NULL,
    p_transakcja varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_listarozrachunkowtvp jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE f rozrachunki_pozostale; v_saldo numeric; v_n integer; v_dok integer; v_konto_p varchar; r record; v_tr varchar := trim(p_transakcja);
BEGIN
    IF coalesce(v_tr, '') = '' THEN RAISE EXCEPTION 'Podaj numer transakcji.'; END IF;
    IF coalesce(p_symbol_dokumentu, '') = '' THEN RAISE EXCEPTION 'Wybierz symbol dokumentu.'; END IF;
    SELECT * INTO f FROM rozrachunki_pozostale p WHERE p.id_rozr_alt = p_id_rozr_alt;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono rozrachunku.'; END IF;
    SELECT sum(p.kwota_wn - p.kwota_ma), count(*) INTO v_saldo, v_n
      FROM rozrachunki_pozostale p
     WHERE EXISTS (SELECT 1 FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listarozrachunkowtvp, '[]')) t
                    WHERE t.idguid = p.id_rozr_alt OR t.idint = p.rpo_rpoid);
    IF v_n < 2 THEN RAISE EXCEPTION 'Wybierz co najmniej dwa zapisy do rozliczenia.'; END IF;
    IF v_saldo <> 0 THEN
        SELECT pk.konto INTO v_konto_p FROM s_dokumentow s JOIN plan_kont pk ON pk.id_konta = s.id_konta
         WHERE s.id_firmy = p_id_firmy AND s.symbol_dokumentu = p_symbol_dokumentu;
        IF v_konto_p IS NULL THEN
            SELECT pk.konto INTO v_konto_p FROM plan_kont pk JOIN lata_podatkowe l ON l.id_rok = pk.id_rok
             WHERE pk.id_firmy = p_id_firmy AND l.rok = p_rok AND pk.konto = CASE WHEN v_saldo > 0 THEN '402' ELSE '700' END;
        END IF;
        v_dok := f60_nowy_dokument(p_id_firmy, coalesce(p_id_mpz, f.id_mpz), p_rok, p_miesiac, p_symbol_dokumentu,
                                   'Rozliczenie rozrachunków ' || v_tr, f60_koniec_miesiaca(p_rok, p_miesiac)::timestamp);
        PERFORM f60_nowe_ksiegowanie(v_dok, f.konto, greatest(-v_saldo, 0), greatest(v_saldo, 0), f.id_mpk, v_tr, 'Z', 'Doksięgowanie różnicy ' || v_tr);
        PERFORM f60_nowe_ksiegowanie(v_dok, v_konto_p, greatest(v_saldo, 0), greatest(-v_saldo, 0), f.id_mpk, NULL, NULL, 'Doksięgowanie różnicy ' || v_tr);
    END IF;
    FOR r IN SELECT p.rpo_rpoid FROM rozrachunki_pozostale p
              WHERE EXISTS (SELECT 1 FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listarozrachunkowtvp, '[]')) t
                             WHERE t.idguid = p.id_rozr_alt OR t.idint = p.rpo_rpoid) LOOP
        PERFORM f60_rpo_zmien_transakcje(r.rpo_rpoid, v_tr, p_id_uzytkownika);
    END LOOP;
    PERFORM f60_rpo_przelicz(p_id_firmy, f.konto, v_tr);
    return_value := 0;
END $$;

-- re-post: each chosen item is reversed on its account and cost centre and booked again on the account and/or cost centre
-- chosen (P_SALDO 'T': the balance of each transaction instead of each item), by a document of the given symbol
-- (else the first of group DP) in the year and month given
CREATE OR REPLACE PROCEDURE rozr__przeksieguj(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_id_mpk numeric DEFAULT NULL, p_saldo varchar DEFAULT NULL,
    p_symbol_dokumentu varchar DEFAULT NULL, p_listarozrachunkowtvp jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_symbol varchar := nullif(p_symbol_dokumentu, ''); v_dok integer; r record; v_konto varchar; v_mpk numeric; v_n integer := 0;
    v_wn numeric; v_ma numeric;
BEGIN
    IF coalesce(p_konto, '') = '' AND p_id_mpk IS NULL THEN
        RAISE EXCEPTION 'Wybierz konto lub MPK, na które przeksięgować rozrachunki.';
    END IF;
    IF v_symbol IS NULL THEN
        SELECT s.symbol_dokumentu INTO v_symbol FROM s_dokumentow s WHERE s.id_firmy = p_id_firmy AND s.grupa = 'DP' ORDER BY s.symbol_dokumentu LIMIT 1;
    END IF;
    FOR r IN SELECT p.konto, p.id_mpk, p.transakcja, p.wyroznik,
                    CASE WHEN coalesce(p_saldo, 'N') = 'T' THEN sum(p.kwota_wn - p.kwota_ma) END AS saldo,
                    array_agg(p.rpo_rpoid) AS ids
               FROM rozrachunki_pozostale p
              WHERE p.id_firmy = p_id_firmy AND p.rozliczona <> 'T'
                AND EXISTS (SELECT 1 FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listarozrachunkowtvp, '[]')) t
                             WHERE t.idguid = p.id_rozr_alt OR t.idint = p.rpo_rpoid)
              GROUP BY p.konto, p.id_mpk, p.transakcja, p.wyroznik,
                       CASE WHEN coalesce(p_saldo, 'N') = 'T' THEN 0 ELSE p.rpo_rpoid END
              ORDER BY p.konto, p.transakcja LOOP
        v_konto := coalesce(nullif(p_konto, ''), r.konto);
        -- the dialog sends the MPZ/MPK chosen (the logged-in MPZ until another is picked): the MPK of its code
        v_mpk := coalesce((SELECT k.id_mpk FROM mpz z JOIN mpk k ON k.id_firmy = z.id_firmy AND k.kod = z.kod
                            WHERE z.id_firmy = p_id_firmy AND z.id_mpz = p_id_mpk), r.id_mpk);
        CONTINUE WHEN v_konto = r.konto AND v_mpk IS NOT DISTINCT FROM r.id_mpk;
        IF v_dok IS NULL THEN
            v_dok := f60_nowy_dokument(p_id_firmy, p_id_mpz, p_rok, p_miesiac, v_symbol, 'Przeksięgowanie rozrachunków pozostałych',
                                       least(getdate()::date, f60_koniec_miesiaca(p_rok, p_miesiac))::timestamp);
        END IF;
        IF r.saldo IS NULL THEN
            SELECT p.kwota_wn, p.kwota_ma INTO v_wn, v_ma FROM rozrachunki_pozostale p WHERE p.rpo_rpoid = r.ids[1];
        ELSE
            v_wn := greatest(r.saldo, 0); v_ma := greatest(-r.saldo, 0);
        END IF;
        CONTINUE WHEN v_wn = 0 AND v_ma = 0;
        -- reversed where it was, booked again where it goes (the first number it had kept)
        PERFORM f60_nowe_ksiegowanie(v_dok, r.konto, v_ma, v_wn, r.id_mpk, r.transakcja, r.wyroznik, 'Przeksięgowanie ' || r.transakcja);
        PERFORM f60_nowe_ksiegowanie(v_dok, v_konto, v_wn, v_ma, v_mpk, r.transakcja, r.wyroznik,
                                     'Przeksięgowanie z ' || r.konto || coalesce(' ' || (SELECT m.kod FROM mpk m WHERE m.id_mpk = r.id_mpk), ''),
                                     NULL, false, NULL, r.transakcja);
        v_n := v_n + 1;
    END LOOP;
    IF v_n = 0 THEN
        RAISE EXCEPTION 'Brak rozrachunków do przeksięgowania (rozliczone albo już na wybranym koncie i MPK).';
    END IF;
    return_value := 0;
END $$;

-- the history of a posting: what it is now, then each earlier state (kept by the postings' history trigger), latest first
-- (an item of other settlements is keyed by its posting's id; one that is not is found by its own id)
CREATE OR REPLACE PROCEDURE list_ksiegowania_historia(p_ksiid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_ksiid := coalesce((SELECT p.id_ksiegowania FROM rozrachunki_pozostale p WHERE p.rpo_rpoid = p_ksiid), p_ksiid);
    OPEN rs1 FOR
        SELECT x."Konto", m.kod AS "Kod", m.nazwa AS "NazwaMpk", k.wyroznik AS "Wyroznik", x."Transakcja", k.korekta AS "Korekta",
               x."KowatWn", x."KwotaMa", k.symbol_waluty AS "SymbolWaluty", k.kurs AS "Kurs", k.data_wystawienia AS "DataWystawienia",
               x."TerminZaplaty", k.komentarz AS "Komentarz", x."DataUtworzenia", f60_uzytkownik(x.id_utworzyl) AS "Utworzyl",
               x."DataModyfikacji", f60_uzytkownik(x.id_modyfikowal) AS "Modyfikowal"
          FROM ksiegowania k
          JOIN (SELECT k2.id_ksiegowania, 0 AS kolejnosc, getdate() AS data_op, k2.konto AS "Konto", k2.id_mpk, k2.transakcja AS "Transakcja",
                       k2.kwota_wn AS "KowatWn", k2.kwota_ma AS "KwotaMa", k2.termin_zaplaty AS "TerminZaplaty", k2.data_utworzenia AS "DataUtworzenia",
                       k2.id_utworzyl, k2.data_modyfikacji AS "DataModyfikacji", k2.id_modyfikowal
                  FROM ksiegowania k2 WHERE k2.id_ksiegowania = p_ksiid
                UNION ALL
                SELECT h.id_ksiegowania, 1, h.data_operacji, h.konto, h.id_mpk, h.transakcja, h.kwota_wn, h.kwota_ma, h.termin_zaplaty,
                       h.data_utworzenia, h.id_utworzyl, h.data_modyfikacji, h.id_modyfikowal
                  FROM ksiegowania_historia h WHERE h.id_ksiegowania = p_ksiid) x ON x.id_ksiegowania = k.id_ksiegowania
          LEFT JOIN mpk m ON m.id_mpk = x.id_mpk
         ORDER BY x.kolejnosc, x.data_op DESC;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- partial settlement (FK.FormCzescioweRozliczanieRozrachunkow, started by the host with the items' ids)

-- the items whose ids are given (comma-separated ID_ROZR): Wn items first, Ma items second, each with what is still open and
-- a proposal: the smaller of the two sides' open totals spread over each side's items oldest first
CREATE OR REPLACE PROCEDURE rozrachunki_rozliczanie_lista(p_lista_id varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_ids integer[]; v_do numeric;
BEGIN
    SELECT coalesce(array_agg(x::integer), '{}') INTO v_ids FROM unnest(f60_lista(p_lista_id)) x WHERE x ~ '^[0-9]+$';
    SELECT least(coalesce(sum(r.kwota - r.kwota_rozliczona) FILTER (WHERE r.strona = 'WN'), 0),
                 coalesce(sum(r.kwota - r.kwota_rozliczona) FILTER (WHERE r.strona = 'MA'), 0))
      INTO v_do FROM rozrachunki r WHERE r.id_rozr = ANY (v_ids);
    CREATE TEMP TABLE IF NOT EXISTS f60_rozliczanie (strona varchar(2), roz_id_pozycji integer, konto varchar(25), kod_mpk varchar(10),
        transakcja varchar(40), kwota numeric(18,2), kwota_rozliczona numeric(18,2), kwota_rozliczenia numeric(18,2),
        pozostalo numeric(18,2), termin_zaplaty timestamp, data_wystawienia timestamp, wyroznik varchar(4), nazwa_wyroznika varchar(255));
    DELETE FROM f60_rozliczanie;
    INSERT INTO f60_rozliczanie
    SELECT r.strona, r.id_rozr, r.konto, coalesce(r.kod_mpk, m.kod), r.transakcja, r.kwota, r.kwota_rozliczona,
           greatest(least(r.kwota - r.kwota_rozliczona,
                          v_do - coalesce(sum(r.kwota - r.kwota_rozliczona) OVER (PARTITION BY r.strona ORDER BY r.data_wystawienia, r.id_rozr
                                                                                  ROWS BETWEEN UNBOUNDED PRECEDING AND 1 PRECEDING), 0)), 0),
           r.kwota - r.kwota_rozliczona, r.termin_zaplaty, r.data_wystawienia, r.wyroznik, s.nazwa
      FROM rozrachunki r
      LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
      LEFT JOIN slownik s ON s.grupa = 'ROZRACHUNKI' AND s.wartosc = r.wyroznik
     WHERE r.id_rozr = ANY (v_ids);
    OPEN rs1 FOR
        SELECT roz_id_pozycji AS "Roz_Id_Pozycji", konto AS "Konto", kod_mpk AS "Kod_Mpk", transakcja AS "Transakcja", kwota AS "Kwota",
               kwota_rozliczona AS "Kwota_Rozliczona", kwota_rozliczenia AS "Kwota_Rozliczenia", pozostalo AS "Pozostalo_Do_Rozliczenia",
               termin_zaplaty AS "Termin_Zaplaty", data_wystawienia AS "Data_Wystawienia", wyroznik AS "Wyroznik", 'R'::varchar AS "Typ",
               'W'::varchar AS "Rodzaj", nazwa_wyroznika AS "Nazwa_Wyroznika"
          FROM f60_rozliczanie WHERE strona = 'WN' ORDER BY data_wystawienia, roz_id_pozycji;
    OPEN rs2 FOR
        SELECT roz_id_pozycji AS "Roz_Id_Pozycji", konto AS "Konto", kod_mpk AS "Kod_Mpk", transakcja AS "Transakcja", kwota AS "Kwota",
               kwota_rozliczona AS "Kwota_Rozliczona", kwota_rozliczenia AS "Kwota_Rozliczenia", pozostalo AS "Pozostalo_Do_Rozliczenia",
               termin_zaplaty AS "Termin_Zaplaty", data_wystawienia AS "Data_Wystawienia", wyroznik AS "Wyroznik", 'R'::varchar AS "Typ",
               'M'::varchar AS "Rodzaj", nazwa_wyroznika AS "Nazwa_Wyroznika"
          FROM f60_rozliczanie WHERE strona = 'MA' ORDER BY data_wystawienia, roz_id_pozycji;
    return_value := 0;
END $$;

-- settles the amounts given (Wn items against Ma items, oldest first); both sides must come to the same total, no item
-- beyond what is open on it, all of one account and contractor; dated with the later item's date
CREATE OR REPLACE PROCEDURE rozr_rozlicz_czesciowo(p_id_uzytkownika numeric DEFAULT NULL, p_dane jsonb DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_mpz numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE w record; m record; v_wn numeric; v_ma numeric; v_kwota numeric; v_reszta_w numeric;
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS f60_rozlicz (id_rozr integer, strona varchar(2), kwota numeric(18,2), data timestamp, konto varchar(25));
    DELETE FROM f60_rozlicz;
    INSERT INTO f60_rozlicz
    SELECT r.id_rozr, r.strona, t.kwotarozliczenia, r.data_wystawienia, r.konto
      FROM jsonb_populate_recordset(NULL::rozliczanieczesciowetabletype, coalesce(p_dane, '[]')) t
      JOIN rozrachunki r ON r.id_rozr = t.idrozr
     WHERE coalesce(t.kwotarozliczenia, 0) <> 0;
    IF NOT EXISTS (SELECT 1 FROM f60_rozlicz) THEN RAISE EXCEPTION 'Podaj kwoty rozliczenia.'; END IF;
    IF EXISTS (SELECT 1 FROM f60_rozlicz x JOIN rozrachunki r ON r.id_rozr = x.id_rozr
                WHERE x.kwota < 0 OR x.kwota > r.kwota - r.kwota_rozliczona OR r.id_firmy <> p_id_firmy) THEN
        RAISE EXCEPTION 'Kwota rozliczenia przekracza kwotę pozostałą do rozliczenia.';
    END IF;
    IF (SELECT count(DISTINCT konto) FROM f60_rozlicz) > 1 THEN RAISE EXCEPTION 'Rozrachunki można rozliczać wyłącznie w obrębie jednego konta.'; END IF;
    SELECT coalesce(sum(kwota) FILTER (WHERE strona = 'WN'), 0), coalesce(sum(kwota) FILTER (WHERE strona = 'MA'), 0) INTO v_wn, v_ma FROM f60_rozlicz;
    IF v_wn <> v_ma THEN
        RAISE EXCEPTION 'Kwoty rozliczenia stron Wn (%) i Ma (%) muszą być równe.', v_wn, v_ma;
    END IF;
    FOR w IN SELECT * FROM f60_rozlicz WHERE strona = 'WN' ORDER BY data, id_rozr LOOP
        v_reszta_w := w.kwota;
        FOR m IN SELECT * FROM f60_rozlicz WHERE strona = 'MA' AND kwota > 0 ORDER BY data, id_rozr LOOP
            EXIT WHEN v_reszta_w = 0;
            v_kwota := least(v_reszta_w, m.kwota);
            PERFORM f60_rozlicz(w.id_rozr, m.id_rozr, v_kwota, greatest(w.data, m.data));
            UPDATE f60_rozlicz SET kwota = kwota - v_kwota WHERE id_rozr = m.id_rozr;
            v_reszta_w := v_reszta_w - v_kwota;
        END LOOP;
    END LOOP;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- interest on overdue receivables and liabilities (FK.FormZOdsetkiT) and interest notes (FK.FormOdsetkiPrzegladanie)

-- computes and keeps the interest of a company's overdue items as at a day: for each payment after the due date the
-- interest on the amount paid for the days late, and for what is still unpaid the interest up to the day (corrections
-- lower the amount and bear none); entries deleted or put on a note stay as they are
CREATE OR REPLACE FUNCTION f60_odsetki_nalicz(p_id_firmy numeric, p_data date) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS f60_czesci (id_rozr integer, rodzaj varchar(1), id_rozliczenia integer, transakcja varchar(40), kwota numeric(18,2),
        data timestamp, dni numeric(10,0), odsetki numeric(18,2), dokument varchar(60));
    DELETE FROM f60_czesci;
    INSERT INTO f60_czesci
    SELECT r.id_rozr, CASE WHEN r.strona = 'WN' THEN 'N' ELSE 'Z' END, rr.id_rozliczenia, s.transakcja, rr.kwota, rr.data_rozliczenia,
           rr.data_rozliczenia::date - r.termin_zaplaty::date, f60_odsetki(rr.kwota, r.termin_zaplaty, rr.data_rozliczenia), f60_dokument(s.id_dokumentu)
      FROM rozrachunki r
      JOIN konta k ON k.id_konta = r.id_konta JOIN plan_kont pk ON pk.id_konta = k.id_konta_pk
      JOIN rozrachunki_rozliczenia rr ON rr.id_rozr = r.id_rozr
      JOIN rozrachunki s ON s.id_rozr = rr.id_rozr_splata
     WHERE r.id_firmy = p_id_firmy AND r.czy_faktura AND r.termin_zaplaty IS NOT NULL AND coalesce(r.wyroznik, '') <> 'OUO'
       AND ((r.strona = 'WN' AND pk.f_zobowiazania_naleznosci = 'N') OR (r.strona = 'MA' AND pk.f_zobowiazania_naleznosci = 'Z'))
       AND coalesce(s.wyroznik, '') <> 'K' AND rr.data_rozliczenia::date <= p_data AND rr.data_rozliczenia::date > r.termin_zaplaty::date;
    INSERT INTO f60_czesci
    SELECT r.id_rozr, CASE WHEN r.strona = 'WN' THEN 'N' ELSE 'Z' END, NULL, r.transakcja, o.otwarte, p_data::timestamp,
           p_data - r.termin_zaplaty::date, f60_odsetki(o.otwarte, r.termin_zaplaty, p_data::timestamp), NULL
      FROM rozrachunki r
      JOIN konta k ON k.id_konta = r.id_konta JOIN plan_kont pk ON pk.id_konta = k.id_konta_pk
      CROSS JOIN LATERAL (SELECT r.kwota - coalesce(sum(rr.kwota), 0) AS otwarte FROM rozrachunki_rozliczenia rr
                           WHERE rr.id_rozr = r.id_rozr AND rr.data_rozliczenia::date <= p_data) o
     WHERE r.id_firmy = p_id_firmy AND r.czy_faktura AND r.termin_zaplaty IS NOT NULL AND coalesce(r.wyroznik, '') <> 'OUO' AND r.data_wystawienia::date <= p_data
       AND ((r.strona = 'WN' AND pk.f_zobowiazania_naleznosci = 'N') OR (r.strona = 'MA' AND pk.f_zobowiazania_naleznosci = 'Z'))
       AND o.otwarte > 0 AND p_data > r.termin_zaplaty::date;
    DELETE FROM f60_czesci WHERE odsetki <= 0;

    INSERT INTO odsetki (ods_id_firmy, ods_id_rozr, ods_rodzaj, ods_kwota, ods_kwota_zaplacona, ods_data_naliczenia, ods_data_rozliczenia)
    SELECT p_id_firmy, r.id_rozr, c.rodzaj, r.kwota,
           (SELECT coalesce(sum(rr.kwota), 0) FROM rozrachunki_rozliczenia rr WHERE rr.id_rozr = r.id_rozr AND rr.data_rozliczenia::date <= p_data),
           p_data, CASE WHEN r.data_rozliczenia::date <= p_data THEN r.data_rozliczenia END
      FROM (SELECT DISTINCT id_rozr, rodzaj FROM f60_czesci) c JOIN rozrachunki r ON r.id_rozr = c.id_rozr
    ON CONFLICT (ods_id_firmy, ods_id_rozr) DO UPDATE
       SET ods_kwota = EXCLUDED.ods_kwota, ods_kwota_zaplacona = EXCLUDED.ods_kwota_zaplacona, ods_data_naliczenia = EXCLUDED.ods_data_naliczenia,
           ods_data_rozliczenia = EXCLUDED.ods_data_rozliczenia
     WHERE NOT odsetki.ods_usuniete AND odsetki.ods_id_noty IS NULL;
    -- the parts of the entries still open to change
    DELETE FROM odsetki_zaplaty z USING odsetki o
     WHERE z.odz_ods_id = o.ods_id AND o.ods_id_firmy = p_id_firmy AND NOT o.ods_usuniete AND o.ods_id_noty IS NULL AND NOT z.odz_usuniete
       AND NOT EXISTS (SELECT 1 FROM f60_czesci c WHERE c.id_rozr = o.ods_id_rozr AND c.id_rozliczenia IS NOT DISTINCT FROM z.odz_id_rozliczenia);
    INSERT INTO odsetki_zaplaty (odz_ods_id, odz_id_rozliczenia, odz_transakcja, odz_kwota_zaplaty, odz_data_zaplaty, odz_dni_zwloki, odz_kwota_odsetek, odz_dokument)
    SELECT o.ods_id, c.id_rozliczenia, c.transakcja, c.kwota, c.data, c.dni, c.odsetki, c.dokument
      FROM f60_czesci c JOIN odsetki o ON o.ods_id_firmy = p_id_firmy AND o.ods_id_rozr = c.id_rozr
     WHERE NOT o.ods_usuniete AND o.ods_id_noty IS NULL
    ON CONFLICT (odz_ods_id, odz_id_rozliczenia) DO UPDATE
       SET odz_kwota_zaplaty = EXCLUDED.odz_kwota_zaplaty, odz_data_zaplaty = EXCLUDED.odz_data_zaplaty, odz_dni_zwloki = EXCLUDED.odz_dni_zwloki,
           odz_kwota_odsetek = EXCLUDED.odz_kwota_odsetek
     WHERE NOT odsetki_zaplaty.odz_usuniete;
    UPDATE odsetki o SET ods_kwota_odsetek = coalesce((SELECT sum(z.odz_kwota_odsetek) FROM odsetki_zaplaty z WHERE z.odz_ods_id = o.ods_id AND NOT z.odz_usuniete), 0)
     WHERE o.ods_id_firmy = p_id_firmy AND NOT o.ods_usuniete AND o.ods_id_noty IS NULL;
END $$;

-- the interest entries of receivables (P_NIE_ROZLICZONE 'T') or liabilities ('N') as at the end of the month given (today at
-- the latest): all, of settled or of open items (P_RODZAJ_TRANS 'W', 'R', 'N'), without those on notes (P_NOTY 'T') or with them
CREATE OR REPLACE PROCEDURE odsetki__list_ou(p_id_firmy numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_konto varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_nie_rozliczone varchar DEFAULT NULL, p_rodzaj_trans varchar DEFAULT NULL,
    p_transakcja varchar DEFAULT NULL, p_noty varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_data date := least(getdate()::date, f60_koniec_miesiaca(coalesce(p_rok, extract(year from getdate())), coalesce(p_miesiac, 12)));
BEGIN
    PERFORM f60_odsetki_nalicz(p_id_firmy, v_data);
    OPEN rs1 FOR
        SELECT o.ods_id AS "IdOdsetek", r.konto AS "Konto", k.nazwa AS "NazwaKonta", m.kod AS "Mpk", m.nazwa AS "NazwaMpk", z.kod AS "Mpz",
               z.nazwa AS "NazwaMpz", r.transakcja AS "Transakcja", CASE o.ods_rodzaj WHEN 'N' THEN 'Należność' ELSE 'Zobowiązanie' END AS "RodzajTransakcji",
               o.ods_kwota_zaplacona AS "Kwota", o.ods_kwota AS "Kwota_Ma", o.ods_kwota_odsetek AS "KwotaOdsetek", r.data_wystawienia AS "DataWystawienia",
               r.termin_zaplaty AS "TerminZaplaty", o.ods_data_rozliczenia AS "DataRozliczenia", o.ods_data_naliczenia AS "DataNaliczenia",
               r.id_kontrahenta AS "IdKontrahenta", f60_dokument(r.id_dokumentu) AS "Dokument", rj.id_rejestru AS "Rejestr", n.odn_numer_noty AS "NumerNoty"
          FROM odsetki o
          JOIN rozrachunki r ON r.id_rozr = o.ods_id_rozr
          LEFT JOIN konta k ON k.id_konta = r.id_konta
          LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
          LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
          LEFT JOIN odsetki_noty n ON n.odn_id_noty = o.ods_id_noty
          LEFT JOIN LATERAL (SELECT x.id_rejestru_slownik AS id_rejestru FROM rejestry_sprzedazy x WHERE x.id_dokumentu = r.id_dokumentu
                             UNION ALL SELECT x.id_rejestru_slownik FROM rejestry_zakupu x WHERE x.rzk_id_dokumentu = r.id_dokumentu LIMIT 1) rj ON true
         WHERE o.ods_id_firmy = p_id_firmy AND NOT o.ods_usuniete AND o.ods_kwota_odsetek <> 0
           AND o.ods_rodzaj = CASE WHEN coalesce(p_nie_rozliczone, 'T') = 'T' THEN 'N' ELSE 'Z' END
           AND (coalesce(p_rodzaj_trans, 'W') = 'W' OR (p_rodzaj_trans = 'R') = (r.kwota_rozliczona >= r.kwota AND r.data_rozliczenia::date <= v_data))
           AND (coalesce(p_noty, 'N') <> 'T' OR o.ods_id_noty IS NULL)
           AND (coalesce(p_konto, '') = '' OR r.konto LIKE p_konto || '%')
           AND (coalesce(p_id_kontrahenta, '') = '' OR r.id_kontrahenta = p_id_kontrahenta)
           AND (coalesce(p_transakcja, '') = '' OR r.transakcja LIKE p_transakcja || '%')
           AND f60_mpz_ok(p_mpztvp, r.id_mpz)
           AND r.rok * 100 + r.miesiac <= coalesce(p_rok, 9999) * 100 + coalesce(p_miesiac, 12)
         ORDER BY r.id_kontrahenta, r.termin_zaplaty, r.transakcja;
    return_value := 0;
END $$;

-- the parts of an interest entry
CREATE OR REPLACE PROCEDURE odsetki__list_za(p_id_odsetek uuid DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT z.odz_id AS "IdZaplaty", z.odz_ods_id AS "IdOdsetek", z.odz_transakcja AS "Transakcja", z.odz_kwota_zaplaty AS "KwotaZaplaty",
               z.odz_data_zaplaty AS "DataZaplaty", z.odz_dni_zwloki AS "DniZwloki", z.odz_kwota_odsetek AS "KwotaOdsetek",
               coalesce(z.odz_dokument, 'do zapłaty') AS "Dokument"
          FROM odsetki_zaplaty z
         WHERE z.odz_ods_id = p_id_odsetek AND NOT z.odz_usuniete
         ORDER BY z.odz_id_rozliczenia IS NULL, z.odz_data_zaplaty;
    return_value := 0;
END $$;

-- deletes interest entries (they are not computed again); not those on a note
CREATE OR REPLACE PROCEDURE odsetki__ou_batch(p_idUzytkownika numeric DEFAULT NULL, p_listaidentyfiaktorow jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM odsetki o JOIN jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listaidentyfiaktorow, '[]')) t ON t.idguid = o.ods_id
                WHERE o.ods_id_noty IS NOT NULL) THEN
        RAISE EXCEPTION 'Nie można usunąć odsetek, które są na nocie odsetkowej.';
    END IF;
    UPDATE odsetki o SET ods_usuniete = true, ods_id_usunal = coalesce(p_idUzytkownika, id_uzytkownika_audyt()), ods_data_usuniecia = getdate()
      FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listaidentyfiaktorow, '[]')) t
     WHERE t.idguid = o.ods_id;
    return_value := 0;
END $$;

-- deletes parts of interest entries (their entry's interest drops by them); not of entries on a note
CREATE OR REPLACE PROCEDURE odsetki__za_batch(p_idUzytkownika numeric DEFAULT NULL, p_listaidentyfiaktorow jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM odsetki_zaplaty z JOIN odsetki o ON o.ods_id = z.odz_ods_id
                 JOIN jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listaidentyfiaktorow, '[]')) t ON t.idguid = z.odz_id
                WHERE o.ods_id_noty IS NOT NULL) THEN
        RAISE EXCEPTION 'Nie można usunąć odsetek, które są na nocie odsetkowej.';
    END IF;
    UPDATE odsetki_zaplaty z SET odz_usuniete = true, odz_id_usunal = coalesce(p_idUzytkownika, id_uzytkownika_audyt())
      FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listaidentyfiaktorow, '[]')) t
     WHERE t.idguid = z.odz_id;
    UPDATE odsetki o SET ods_kwota_odsetek = coalesce((SELECT sum(z.odz_kwota_odsetek) FROM odsetki_zaplaty z WHERE z.odz_ods_id = o.ods_id AND NOT z.odz_usuniete), 0)
     WHERE o.ods_id IN (SELECT z.odz_ods_id FROM odsetki_zaplaty z
                          JOIN jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listaidentyfiaktorow, '[]')) t ON t.idguid = z.odz_id);
    return_value := 0;
END $$;

-- generates interest notes from the entries given (none: all the company's entries not on a note): one note per contractor
-- (or per the first P_LICZBA_ZNAKOW_GRUPOWANIA characters of its code), if its interest comes to P_MIN_KWOTA at least;
-- numbered NO/<n>/<year> in the year
CREATE OR REPLACE PROCEDURE odsetki_generuj_noty(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_data_wystawienia timestamp DEFAULT NULL, p_termin_zaplaty timestamp DEFAULT NULL, p_liczba_znakow_grupowania integer DEFAULT NULL,
    p_operacja varchar DEFAULT NULL, p_id_noty uuid DEFAULT NULL, p_numer_noty varchar DEFAULT NULL, p_numer_wew varchar DEFAULT NULL,
    p_automatyczna boolean DEFAULT NULL, p_kwota_odsetek numeric DEFAULT NULL, p_rejestrowal varchar DEFAULT NULL, p_utworzyl varchar DEFAULT NULL,
    p_link_do_skanu varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_data_utworzenia timestamp DEFAULT NULL, p_min_kwota numeric DEFAULT NULL,
    p_listaodsetek jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE g record; v_rok numeric := coalesce(p_rok, extract(year from coalesce(p_data_wystawienia, getdate()))); v_nr integer; v_id uuid;
    v_n integer := 0; v_lz integer := coalesce(p_liczba_znakow_grupowania, 0); v_wszystkie boolean := coalesce(jsonb_array_length(p_listaodsetek), 0) = 0;
BEGIN
    IF upper(coalesce(p_operacja, 'GENERUJ')) <> 'GENERUJ' THEN
        RAISE EXCEPTION 'Nieznana operacja %.', p_operacja;
    END IF;
    IF p_data_wystawienia IS NULL THEN RAISE EXCEPTION 'Podaj datę wystawienia noty.'; END IF;
    IF p_termin_zaplaty IS NOT NULL AND p_termin_zaplaty < p_data_wystawienia THEN
        RAISE EXCEPTION 'Termin zapłaty nie może być wcześniejszy niż data wystawienia.';
    END IF;
    FOR g IN SELECT CASE WHEN v_lz > 0 THEN left(r.id_kontrahenta, v_lz) ELSE r.id_kontrahenta END AS kth_left,
                    min(r.id_kontrahenta) AS id_kontrahenta, min(r.konto) AS konto, sum(o.ods_kwota_odsetek) AS kwota, array_agg(o.ods_id) AS ids
               FROM odsetki o JOIN rozrachunki r ON r.id_rozr = o.ods_id_rozr
              WHERE o.ods_id_firmy = p_id_firmy AND NOT o.ods_usuniete AND o.ods_id_noty IS NULL AND o.ods_kwota_odsetek > 0 AND o.ods_rodzaj = 'N'
                AND (v_wszystkie OR o.ods_id IN (SELECT t.idguid FROM jsonb_populate_recordset(NULL::listaidtabletype, p_listaodsetek) t))
              GROUP BY 1 ORDER BY 1 LOOP
        CONTINUE WHEN g.kwota < coalesce(p_min_kwota, 0);
        SELECT coalesce(max(n.odn_numer), 0) + 1 INTO v_nr FROM odsetki_noty n WHERE n.odn_id_firmy = p_id_firmy AND n.odn_rok = v_rok;
        INSERT INTO odsetki_noty (odn_id_firmy, odn_id_mpz, odn_numer, odn_rok, odn_numer_noty, odn_numer_wew, odn_id_kth_left, odn_id_kontrahenta, odn_konto,
                                  odn_kwota_odsetek, odn_data_wystawienia, odn_termin_zaplaty, odn_automatyczna, odn_liczba_znakow_grupowania,
                                  odn_min_kwota, odn_rejestrowal, odn_utworzyl, odn_link_do_skanu)
        VALUES (p_id_firmy, coalesce((SELECT m.id_mpz FROM mpz m WHERE m.id_firmy = p_id_firmy AND m.id_mpz = p_id_mpz), 1), v_nr, v_rok, 'NO/' || v_nr || '/' || v_rok, p_numer_wew, g.kth_left, g.id_kontrahenta, g.konto,
                g.kwota, p_data_wystawienia, p_termin_zaplaty, coalesce(p_automatyczna, false), v_lz, coalesce(p_min_kwota, 0),
                p_rejestrowal, coalesce(p_utworzyl, f60_uzytkownik(id_uzytkownika_audyt())), p_link_do_skanu)
        RETURNING odn_id_noty INTO v_id;
        UPDATE odsetki o SET ods_id_noty = v_id WHERE o.ods_id = ANY (g.ids);
        v_n := v_n + 1;
    END LOOP;
    IF v_n = 0 THEN
        RAISE EXCEPTION 'Brak odsetek od należności do wystawienia noty (lub kwota poniżej minimalnej).';
    END IF;
    return_value := 0;
END $$;

-- the interest notes of a company: by contractor, number, year, month, creator, automatic ones, issue dates, MPZ
CREATE OR REPLACE PROCEDURE odsetki__noty_list(p_id_firmy numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_numer_noty varchar DEFAULT NULL,
    p_rok varchar DEFAULT NULL, p_tylko_bz_bez_sprawdzania_praw varchar DEFAULT NULL, p_miesiac integer DEFAULT NULL, p_id_utworzyl numeric DEFAULT NULL,
    p_automatyczna boolean DEFAULT NULL, p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT false AS "Wybrane", n.odn_odnid AS "Odn_Odnid", n.odn_id_noty AS "Id_Noty", n.odn_numer_noty AS "Numer_Noty",
               n.odn_data_wystawienia AS "Data_Wystawienia", n.odn_termin_zaplaty AS "Termin_Zaplaty", n.odn_data_utworzenia AS "Data_Utworzenia",
               f60_uzytkownik(n.odn_id_utworzyl) AS "Utworzyl", n.odn_id_kth_left AS "Id_Kth_Left", n.odn_kwota_odsetek AS "Kwota_Odsetek",
               k.nazwa_skr AS "Nazwa_Skrocona_Kth", n.odn_numer AS "Numer", n.odn_rok AS "Rok", n.odn_anulowana AS "Odn_Anulowana",
               n.odn_data_anulowania AS "Odn_Data_Anulowania", n.odn_zaksiegowana AS "Odn_Zaksiegowana", n.odn_wydrukowana AS "Odn_Wydrukowana",
               f60_uzytkownik(n.odn_id_anulowal) AS "Anulowal", n.odn_id_mpz AS "Id_Mpz", m.kod AS "Kod_Mpk", n.odn_rejestrowal AS "Odn_Rejestrowal",
               n.odn_utworzyl AS "Odn_Utworzyl", n.odn_link_do_skanu AS "Odn_Link_Do_Skanu",
               coalesce((SELECT bool_and(r.kwota_rozliczona >= r.kwota) FROM rozrachunki r WHERE r.id_dokumentu = n.odn_id_dokumentu AND r.czy_faktura), false)
                   AS "Odn_Rozliczona",
               n.odn_data_zmiany_statusu AS "Odn_Data_Zmiany_Statusu", f60_uzytkownik(n.odn_id_zmienil_status) AS "Zmienil_Status",
               n.odn_id_dok_earch AS "Odn_Id_Dok_Earch", n.odn_id_dok_earch IS NOT NULL AS "eArchiwum", n.odn_mail_wyslane_do AS "Odn_Mail_Wyslane_Do",
               n.odn_mail_data_wyslania AS "Odn_Mail_Data_Wyslania", n.odn_id_dok_earch_id_pliku AS "Odn_Id_Dok_Earch_Id_Pliku",
               n.odn_liczba_znakow_grupowania AS "LiczbaZnakowGrupowania", n.odn_min_kwota AS "MinKwota"
          FROM odsetki_noty n
          LEFT JOIN kontrahenci k ON k.id_kontrahenta = n.odn_id_kontrahenta
          LEFT JOIN mpz m ON m.id_firmy = n.odn_id_firmy AND m.id_mpz = n.odn_id_mpz
         WHERE n.odn_id_firmy = p_id_firmy
           AND (coalesce(p_id_kontrahenta, '') = '' OR n.odn_id_kontrahenta = p_id_kontrahenta OR n.odn_id_kth_left = p_id_kontrahenta)
           AND (coalesce(p_numer_noty, '') = '' OR n.odn_numer_noty ILIKE '%' || p_numer_noty || '%')
           AND (coalesce(p_rok, '') = '' OR n.odn_rok::text = trim(p_rok))
           AND (p_miesiac IS NULL OR p_miesiac = 0 OR extract(month from n.odn_data_wystawienia) = p_miesiac)
           AND (p_id_utworzyl IS NULL OR n.odn_id_utworzyl = p_id_utworzyl)
           AND (NOT coalesce(p_automatyczna, false) OR n.odn_automatyczna)
           AND (p_data_wystawienia_od IS NULL OR n.odn_data_wystawienia >= p_data_wystawienia_od)
           AND (p_data_wystawienia_do IS NULL OR n.odn_data_wystawienia < p_data_wystawienia_do + interval '1 day')
           AND f60_mpz_ok(p_mpztvp, n.odn_id_mpz)
         ORDER BY n.odn_rok, n.odn_numer;
    return_value := 0;
END $$;

-- the interest entries on a note
CREATE OR REPLACE PROCEDURE odsetki__noty_list_rozrachunki(p_id_noty uuid DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.konto AS "Konto", r.transakcja AS "Transakcja", m.kod AS "Mpk",
               CASE WHEN r.strona = 'WN' THEN r.kwota ELSE 0 END AS "KwotaWn", CASE WHEN r.strona = 'MA' THEN r.kwota ELSE o.ods_kwota_zaplacona END AS "KwotaMa",
               o.ods_kwota_odsetek AS "KwotaOdsetek", r.data_wystawienia AS "DataWystawienia", r.termin_zaplaty AS "TerminZaplaty",
               o.ods_data_rozliczenia AS "DataRozliczenia", o.ods_data_naliczenia AS "DataNaliczenia"
          FROM odsetki o JOIN rozrachunki r ON r.id_rozr = o.ods_id_rozr
          LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
         WHERE o.ods_id_noty = p_id_noty
         ORDER BY r.termin_zaplaty, r.transakcja;
    return_value := 0;
END $$;

-- posts a note in the year and month given: the contractor's receivable (Wn, transaction = the note's number, due on the
-- note's payment date) against financial income from interest (Ma 750, else the first revenue account)
CREATE OR REPLACE PROCEDURE odsetki_noty_ksieguj(p_id_noty uuid DEFAULT NULL, p_id_firmy integer DEFAULT NULL, p_id_mpz integer DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE n odsetki_noty; v_dok integer; v_konto_p varchar; v_symbol varchar; v_konto varchar;
BEGIN
    SELECT * INTO n FROM odsetki_noty x WHERE x.odn_id_noty = p_id_noty;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono noty.'; END IF;
    IF n.odn_anulowana THEN RAISE EXCEPTION 'Nota % jest anulowana.', n.odn_numer_noty; END IF;
    IF n.odn_zaksiegowana THEN RAISE EXCEPTION 'Nota % jest już zaksięgowana.', n.odn_numer_noty; END IF;
    SELECT pk.konto INTO v_konto_p FROM plan_kont pk JOIN lata_podatkowe l ON l.id_rok = pk.id_rok
     WHERE pk.id_firmy = n.odn_id_firmy AND l.rok = p_rok AND pk.f_ksiegowanie_dozwolone = 'T' AND (pk.konto LIKE '75%' OR pk.konto LIKE '7%')
     ORDER BY pk.konto NOT LIKE '75%', pk.konto LIMIT 1;
    SELECT s.symbol_dokumentu INTO v_symbol FROM s_dokumentow s WHERE s.id_firmy = n.odn_id_firmy ORDER BY s.symbol_dokumentu <> 'NO', s.grupa <> 'PK' LIMIT 1;
    v_konto := CASE WHEN n.odn_konto ~ '-K[0-9]+$' THEN '200' || substring(n.odn_konto from '-K[0-9]+$') ELSE n.odn_konto END;
    v_dok := f60_nowy_dokument(n.odn_id_firmy, coalesce(p_id_mpz, n.odn_id_mpz), p_rok, p_miesiac, v_symbol, 'Nota odsetkowa ' || n.odn_numer_noty,
                               n.odn_data_wystawienia, (SELECT k.id_kth_alt FROM kontrahenci k WHERE k.id_kontrahenta = n.odn_id_kontrahenta));
    PERFORM f60_nowe_ksiegowanie(v_dok, v_konto, n.odn_kwota_odsetek, 0, n.odn_id_mpk, n.odn_numer_noty, 'OUO', 'Nota odsetkowa ' || n.odn_numer_noty,
                                 n.odn_termin_zaplaty, true);
    PERFORM f60_nowe_ksiegowanie(v_dok, v_konto_p, 0, n.odn_kwota_odsetek, n.odn_id_mpk, NULL, NULL, 'Odsetki za zwłokę ' || n.odn_numer_noty);
    UPDATE odsetki_noty x SET odn_zaksiegowana = true, odn_id_dokumentu = v_dok, odn_data_zmiany_statusu = getdate(),
           odn_id_zmienil_status = id_uzytkownika_audyt()
     WHERE x.odn_id_noty = p_id_noty;
    return_value := 0;
END $$;

-- takes back the posting of a note (not once its receivable is settled)
CREATE OR REPLACE PROCEDURE odsetki_noty_usun_ksiegowanie(p_id_noty uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE n odsetki_noty;
BEGIN
    SELECT * INTO n FROM odsetki_noty x WHERE x.odn_id_noty = p_id_noty;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono noty.'; END IF;
    IF NOT n.odn_zaksiegowana THEN RAISE EXCEPTION 'Nota % nie jest zaksięgowana.', n.odn_numer_noty; END IF;
    IF EXISTS (SELECT 1 FROM rozrachunki r WHERE r.id_dokumentu = n.odn_id_dokumentu AND r.kwota_rozliczona > 0) THEN
        RAISE EXCEPTION 'Należność z noty % jest już rozliczona: nie można usunąć księgowania.', n.odn_numer_noty;
    END IF;
    DELETE FROM dok_ksieg d WHERE d.id_dokumentu = n.odn_id_dokumentu;
    UPDATE odsetki_noty x SET odn_zaksiegowana = false, odn_id_dokumentu = NULL, odn_data_zmiany_statusu = getdate(),
           odn_id_zmienil_status = id_uzytkownika_audyt()
     WHERE x.odn_id_noty = p_id_noty;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- sales corrections (FormObslugaKorektSprzedazy, FK.ObslugaKorektSprzedazy.FormObrazDokumentu)

-- the company's sales corrections: by account, transactions, issue dates or year/month, contractor or contractor group
-- (and without one), MPZ, files in eArchiwum (-1 all, 0 none, 1 some), warehouse symbol, checked (-1, 1, 0), VAT registers
-- (ids), agreement date against the purchase correction's (0 all, -1 differing, 1 equal)
CREATE OR REPLACE PROCEDURE list_rejestry_kor_2(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_transakcja varchar DEFAULT NULL, p_data_od timestamp DEFAULT NULL, p_data_do timestamp DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_uwzglednij_rok_miesiac boolean DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_id_grupy_kth numeric DEFAULT NULL, p_bez_id_grupy_kth numeric DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    p_ilosc_plikow_earchiwum integer DEFAULT NULL, p_symbol_magazynu varchar DEFAULT NULL, p_sprawdzone integer DEFAULT NULL,
    p_lista_rejestrow varchar DEFAULT NULL, p_porownanie_duk integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_tr text[] := f60_lista(p_transakcja); v_rej text[] := f60_lista(p_lista_rejestrow);
BEGIN
    OPEN rs1 FOR
        SELECT r.id_rejestru_alt AS "Id_Rejestru_Alt", d.numer AS "Numer", sv.nazwa AS "Rejestr_Nazwa", sv.symbol AS "Rejestr_Symbol", z.kod AS "Mpz_Kod",
               kz.konto AS "Konto", r.id_kontrahenta AS "Id_Kontrahenta", kt.nazwa_skr AS "Nazwa_Kth", r.kwota_brutto AS "Kwota",
               r.transakcja AS "Transakcja", r.korekta AS "Korekta", r.data_wystawienia AS "Data_Wystawienia",
               k.data_potwierdzenia AS "Kor_Data_Uzgodnienia_Korekty", coalesce(r.data_sprzedazy, r.data_wystawienia) AS "Data_Ob_Podatk",
               coalesce(r.termin_zaplaty, r.data_wystawienia) AS "Termin_Zaplaty", coalesce(r.komentarz, f.przyczyna_korekty, k.przyczyna) AS "Komentarz",
               k.kor_edokument AS "Kor_Edokument", k.data_sprawdzenia AS "Data_Sprawdzenia", f60_uzytkownik(coalesce(f.id_utworzyl, r.id_utworzyl)) AS "Wystawca_Korekty",
               k.miejsce_archiwizacji AS "Miejsce_Archiwizacji", k.id_dok_earch AS "Dokument_EArchiwum", k.ilosc_plikow_w_earchiwum AS "Ilosc_Plikow_W_EArchiwum",
               k.przyczyna AS "Przyczyna_Korekty", k.symbol_magazynu AS "Symbol_Magazynu", r.rok AS "Rok", r.miesiac AS "Miesiac",
               coalesce(r.id_mpk, r.id_mpz) AS "Id_Mpk", k.rsk_kor_zakupu_data_uzgodnienia_korekty AS "Rsk_Kor_Zakupu_Data_Uzgodnienia_Korekty",
               k.rsk_kor_zakupu_data_wystawienia AS "Rsk_Kor_Zakupu_Data_Wystawienia",
               k.rsk_ekor_zakupu_data_uzgodnienia_korekty AS "Rsk_EKor_Zakupu_Data_Uzgodnienia_Korekty"
          FROM rejestry_sprzedazy r
          JOIN rejestry_sprzedazy_kor k ON k.id_rejestru_alt = r.id_rejestru_alt
          JOIN s_rejestru_vat sv ON sv.id_rejestru = r.id_rejestru_slownik
          LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.id_dokumentu
          LEFT JOIN fakt_sprzedazy f ON f.alt_key_fak = r.alt_key_fak
          LEFT JOIN mpz z ON z.id_firmy = r.id_firmy AND z.id_mpz = r.id_mpz
          LEFT JOIN kontrahenci kt ON kt.id_kth_alt = r.id_kth_alt
          LEFT JOIN LATERAL (SELECT x.konto FROM ksiegowania x WHERE x.id_dokumentu = r.id_dokumentu AND x.id_kth_alt = r.id_kth_alt
                              ORDER BY x.lp LIMIT 1) kz ON true
         WHERE r.id_firmy = p_id_firmy AND r.korekta = 'T' AND NOT k.czy_anulowana
           AND (coalesce(p_konto, '') = '' OR kz.konto LIKE p_konto || '%')
           AND (cardinality(v_tr) = 0 OR r.transakcja = ANY (v_tr))
           AND (CASE WHEN coalesce(p_uwzglednij_rok_miesiac, false) THEN r.rok = p_rok AND r.miesiac = p_miesiac
                     ELSE (p_data_od IS NULL OR r.data_wystawienia >= p_data_od) AND (p_data_do IS NULL OR r.data_wystawienia < p_data_do + interval '1 day') END)
           AND (coalesce(p_id_kontrahenta, '') = '' OR r.id_kontrahenta = p_id_kontrahenta)
           AND (p_id_grupy_kth IS NULL OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = r.id_kth_alt AND t.id_poz_drzewo = p_id_grupy_kth))
           AND (p_bez_id_grupy_kth IS NULL OR NOT EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = r.id_kth_alt AND t.id_poz_drzewo = p_bez_id_grupy_kth))
           AND f60_mpz_ok(p_mpztvp, r.id_mpz)
           AND (coalesce(p_ilosc_plikow_earchiwum, -1) = -1 OR (p_ilosc_plikow_earchiwum = 0) = (coalesce(k.ilosc_plikow_w_earchiwum, 0) = 0))
           AND (coalesce(p_symbol_magazynu, '') = '' OR k.symbol_magazynu LIKE p_symbol_magazynu || '%')
           AND (coalesce(p_sprawdzone, -1) = -1 OR (p_sprawdzone = 1) = (k.data_sprawdzenia IS NOT NULL))
           AND (cardinality(v_rej) = 0 OR r.id_rejestru_slownik::text = ANY (v_rej))
           AND (coalesce(p_porownanie_duk, 0) = 0
                OR (p_porownanie_duk = 1) = (k.data_potwierdzenia::date IS NOT DISTINCT FROM k.rsk_kor_zakupu_data_uzgodnienia_korekty::date))
         ORDER BY r.data_wystawienia, d.numer;
    return_value := 0;
END $$;

-- the date the buyer agreed to a correction; refused (with the reason in P_KOMUNIKAT) before the correction's issue date
CREATE OR REPLACE PROCEDURE korekty_rs_aktualizuj_date_uzgodnienia(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_rejestru_alt uuid DEFAULT NULL, p_kor_data_uzgodnienia_korekty timestamp DEFAULT NULL, INOUT p_komunikat varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_data timestamp;
BEGIN
    SELECT r.data_wystawienia INTO v_data FROM rejestry_sprzedazy r JOIN rejestry_sprzedazy_kor k ON k.id_rejestru_alt = r.id_rejestru_alt
     WHERE r.id_rejestru_alt = p_id_rejestru_alt AND r.id_firmy = p_id_firmy;
    IF NOT FOUND THEN
        p_komunikat := 'Nie znaleziono korekty w rejestrze sprzedaży.';
    ELSIF p_kor_data_uzgodnienia_korekty::date < v_data::date THEN
        p_komunikat := 'Data uzgodnienia korekty nie może być wcześniejsza niż data jej wystawienia (' || to_char(v_data, 'YYYY-MM-DD') || ').';
    ELSE
        UPDATE rejestry_sprzedazy_kor k SET data_potwierdzenia = p_kor_data_uzgodnienia_korekty, czy_potwierdzona = p_kor_data_uzgodnienia_korekty IS NOT NULL,
               id_modyfikowal = coalesce(p_id_uzytkownika, id_uzytkownika_audyt()), data_modyfikacji = getdate()
         WHERE k.id_rejestru_alt = p_id_rejestru_alt;
        p_komunikat := '';
    END IF;
    return_value := 0;
END $$;

-- the agreement dates taken from the buyer's purchase corrections (a purchase correction of the same number, in a company
-- of the group whose contractor code is the buyer's)
CREATE OR REPLACE PROCEDURE korekty_rs_aktualizuj_date_uzgodnienia_zak(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_listarejestrowtvp jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE rejestry_sprzedazy_kor k
       SET rsk_kor_zakupu_data_wystawienia = z.data_wystawienia, rsk_kor_zakupu_data_uzgodnienia_korekty = z.data_wplywu,
           data_potwierdzenia = coalesce(z.data_wplywu, k.data_potwierdzenia), czy_potwierdzona = coalesce(z.data_wplywu, k.data_potwierdzenia) IS NOT NULL,
           id_modyfikowal = coalesce(p_id_uzytkownika, id_uzytkownika_audyt()), data_modyfikacji = getdate()
      FROM rejestry_sprzedazy r
      JOIN LATERAL (SELECT rz.data_wystawienia, rz.data_wplywu FROM rejestry_zakupu rz JOIN firmy f ON f.id_firmy = rz.id_firmy
                     WHERE rz.korekta = 'T' AND rz.numer_faktury = r.numer_faktury AND f.id_kontrahenta = r.id_kontrahenta
                     ORDER BY rz.data_wystawienia DESC LIMIT 1) z ON true
     WHERE k.id_rejestru_alt = r.id_rejestru_alt AND r.id_firmy = p_id_firmy
       AND r.id_rejestru_alt IN (SELECT t.idguid FROM jsonb_populate_recordset(NULL::listaidtabletype, coalesce(p_listarejestrowtvp, '[]')) t);
    return_value := 0;
END $$;

-- a correction's document in eArchiwum
CREATE OR REPLACE PROCEDURE korekty_rs_uzupelnij_id_dok_earch(p_id_firmy numeric DEFAULT NULL, p_id_rejestru_alt uuid DEFAULT NULL,
    p_id_dok_earch uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE rejestry_sprzedazy_kor k SET id_dok_earch = p_id_dok_earch, data_modyfikacji = getdate()
     WHERE k.id_rejestru_alt = p_id_rejestru_alt AND k.id_firmy = p_id_firmy;
    return_value := 0;
END $$;

-- who checked a correction and when
CREATE OR REPLACE PROCEDURE korekty_rs_sprawdzenie(p_id_rejestru_alt uuid DEFAULT NULL, p_id_sprawdzil numeric DEFAULT NULL,
    p_data_sprawdzenia timestamp DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE rejestry_sprzedazy_kor k SET data_sprawdzenia = p_data_sprawdzenia, id_sprawdzil = p_id_sprawdzil
     WHERE k.id_rejestru_alt = p_id_rejestru_alt;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono korekty.'; END IF;
    return_value := 0;
END $$;

-- the number of files eArchiwum holds for the corrections' documents (<Lista><Id_Dok>..</Id_Dok><Ilosc_Plikow>..</Ilosc_Plikow></Lista>...)
CREATE OR REPLACE PROCEDURE korekty_rs_aktualizuj_ilosc_plikow_z_earch(p_id_uzytkownika numeric DEFAULT NULL, p_id_firny numeric DEFAULT NULL,
    p_dane varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(trim(p_dane), '') <> '' THEN
        UPDATE rejestry_sprzedazy_kor k SET ilosc_plikow_w_earchiwum = x.ilosc
          FROM (SELECT t.id::uuid AS id, nullif(trim(t.ilosc), '')::integer AS ilosc
                  FROM xmltable('//Lista' PASSING CAST('<r>' || p_dane || '</r>' AS xml) COLUMNS id text PATH 'Id_Dok', ilosc text PATH 'Ilosc_Plikow') t) x
         WHERE k.id_dok_earch = x.id AND k.id_firmy = p_id_firny;
    END IF;
    return_value := 0;
END $$;

-- the net/VAT positions of a sales register entry
CREATE OR REPLACE PROCEDURE pokaz_pozycje_rejestru_sprzedazy(id_rejestru_alt uuid DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
    OPEN rs1 FOR
        SELECT r.id_firmy AS "Id_Firmy", r.id_rok::int AS "Id_Rok", coalesce(p.id_mpk_netto, r.id_mpk, 0) AS "Id_Mpk", p.id_mpk_netto AS "Id_Mpk_Vat",
               p.symbol_stawki_vat AS "Symbol_St_Vat", p.konto_netto AS "Konto_Netto", p.kwota_netto AS "Kwota_Netto", p.konto_vat AS "Konto_Vat",
               p.kwota_vat AS "Kwota_Vat", p.komentarz AS "Komentarz", p.komentarz AS "Komentarz_Vat", m.kod AS "Kod_Mpk", m.kod AS "Kod_Mpk_Vat",
               p.id_rejestru_alt AS "Id_Rejestru_Alt", p.id_pozycji AS "Id_Pozycji_Alt"
          FROM rejestry_sprzedazy_pozycje p
          JOIN rejestry_sprzedazy r ON r.id_rejestru_alt = p.id_rejestru_alt
          LEFT JOIN mpk m ON m.id_mpk = p.id_mpk_netto
         WHERE p.id_rejestru_alt = pokaz_pozycje_rejestru_sprzedazy.id_rejestru_alt
         ORDER BY p.lp;
    return_value := 0;
END $$;

-- the postings of a correction's settlement (account, transaction, cost centre)
CREATE OR REPLACE PROCEDURE korekty_rs_lista_rozrachunkow(p_id_firmy numeric DEFAULT NULL, p_id_mpk numeric DEFAULT NULL, p_transakcja varchar DEFAULT NULL,
    p_konto varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.konto AS "Konto", m.kod AS "Mpk", k.kwota_wn AS "Kwota_WN", k.kwota_ma AS "Kwota_MA", k.transakcja AS "Transakcja", k.korekta AS "Korekta",
               s.nazwa AS "Nazwa_Wyroznika", coalesce(k.data_wystawienia, d.data_wystawienia) AS "Data_Wystawienia",
               coalesce(k.termin_zaplaty, k.data_wystawienia, d.data_wystawienia) AS "Termin_Zaplaty", k.komentarz AS "Komentarz",
               f60_dokument(k.id_dokumentu) AS "Dokument"
          FROM ksiegowania k
          JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu
          LEFT JOIN mpk m ON m.id_mpk = k.id_mpk
          LEFT JOIN slownik s ON s.grupa = 'ROZRACHUNKI' AND s.wartosc = k.wyroznik
         WHERE k.id_firmy = p_id_firmy AND k.transakcja = p_transakcja AND (coalesce(p_konto, '') = '' OR k.konto = p_konto)
           AND (p_id_mpk IS NULL OR k.id_mpk IS NULL OR k.id_mpk = p_id_mpk)
         ORDER BY k.data_wystawienia, k.id_ksiegowania;
    return_value := 0;
END $$;

-- the MPZ's code and the server and database of its sales system
CREATE OR REPLACE PROCEDURE zwroc_serwer_baze_kh_z_mpz(p_id_mpz numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, INOUT p_mpz varchar DEFAULT NULL,
    INOUT p_serwer varchar DEFAULT NULL, INOUT p_baza varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT m.kod, m.zaplaty_serwer, m.zaplaty_baza INTO p_mpz, p_serwer, p_baza FROM mpz m WHERE m.id_firmy = p_id_firmy AND m.id_mpz = p_id_mpz;
    IF NOT FOUND THEN
        SELECT m.kod INTO p_mpz FROM mpk m WHERE m.id_firmy = p_id_firmy AND m.id_mpk = p_id_mpz;
    END IF;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- debit/credit notes (FP.NotyOU.FormNotyOUEdycja): note symbols, their comments, the contractor's salons

CREATE OR REPLACE PROCEDURE noty_ou_s_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT 'N'::varchar AS "Zaznaczony", s.id_symbolu_noty AS "Id_Symbolu_Noty", s.symbol_noty AS "Symbol_Noty", s.nazwa_noty AS "Nazwa_Noty",
               s.konto_brutto AS "Konto_Brutto", s.strona_brutto AS "Strona_Brutto", s.f_brutto_mpk_punktu AS "F_Brutto_Mpk_Punktu",
               s.konto_netto AS "Konto_Netto", s.strona_netto AS "Strona_Netto", s.konto_vat AS "Konto_Vat", s.strona_vat AS "Strona_Vat",
               s.f_konto_dostawcy AS "F_Konto_Dostawcy", s.dostawca AS "Dostawca", s.f_mpk_punktu AS "F_Mpk_Punktu",
               coalesce(s.strona_brutto = 'MA', false) AS "Brutto_Przeciwny", coalesce(s.strona_netto = 'WN', false) AS "Netto_Przeciwny",
               coalesce(s.strona_vat = 'WN', false) AS "Vat_Przeciwny"
          FROM noty_ou_symbole s
         WHERE s.id_firmy = p_id_firmy AND s.aktywny
         ORDER BY s.symbol_noty;
    return_value := 0;
END $$;

-- the stored comments of a note symbol for debit ('O'), credit ('U') or both ('W')
CREATE OR REPLACE PROCEDURE noty_ou_s_komentarzy_lista(p_id_symbolu_noty integer DEFAULT NULL, p_obciazenie_uznanie varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_komentarza AS "Id_Komentarza", k.id_symbolu_noty AS "Id_Symbolu_Noty", k.nazwa AS "Nazwa", k.tresc AS "Tresc",
               k.obciazenie_uznanie AS "Obciazenie_Uznanie"
          FROM noty_ou_komentarze k
         WHERE k.id_symbolu_noty = p_id_symbolu_noty AND (coalesce(p_obciazenie_uznanie, 'W') IN ('W', '') OR k.obciazenie_uznanie = p_obciazenie_uznanie)
         ORDER BY k.obciazenie_uznanie, k.nazwa;
    return_value := 0;
END $$;

-- the salons a contractor runs, active in the year and month given (P_WSZYSTKIE 'T': all)
CREATE OR REPLACE PROCEDURE partnerzy_saloniki_lista(p_id_kontrahenta varchar DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_wszystkie varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_od date := make_date(coalesce(p_rok, extract(year from getdate()))::int, greatest(least(coalesce(p_miesiac, 1)::int, 12), 1), 1);
BEGIN
    OPEN rs1 FOR
        SELECT p.id_partnera AS "Id_Partnera", p.id_mpz AS "Id_Mpz", m.nazwa AS "Nazwa", m.kod AS "Kod", m.id_synorix AS "Id_Synorix",
               p.id_kth_alt AS "Id_Kth_Alt_Saloniku",
               CASE WHEN p.data_od::date <= (v_od + interval '1 month' - interval '1 day')::date AND (p.data_do IS NULL OR p.data_do::date >= v_od)
                    THEN 'T' ELSE 'N' END AS "Aktywny"
          FROM mpz_partnerzy p
          JOIN kontrahenci k ON k.id_kth_alt = p.id_kth_alt
          JOIN mpz m ON m.id_firmy = p.id_firmy AND m.id_mpz = p.id_mpz
         WHERE k.id_kontrahenta = p_id_kontrahenta
           AND (coalesce(p_wszystkie, 'N') = 'T'
                OR (p.data_od::date <= (v_od + interval '1 month' - interval '1 day')::date AND (p.data_do IS NULL OR p.data_do::date >= v_od)))
         ORDER BY m.kod;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- balance confirmations (FP.ModulPS.UC.FormPotwierdzenieSalda)

-- the open items of the contractors as at a day (KONIEC 'DNIA': by issue date, 'MIESIACA': by the month booked), on the
-- accounts beginning with the prefixes given, contractors whose balance is above P_KWOTA_MIN (or every one with
-- P_DRUKUJ_DLA_SALD_ZEROWYCH 'T'): the contractors, their items, the confirmations printed for them before
CREATE OR REPLACE PROCEDURE rap__potwierdzenia_sald_gr(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL,
    p_konto varchar DEFAULT NULL, p_id_kth varchar DEFAULT NULL, p_maska varchar DEFAULT NULL, p_dzien timestamp DEFAULT NULL, p_kwota_min numeric DEFAULT NULL,
    p_koniec varchar DEFAULT NULL, p_id_poz_drzewo varchar DEFAULT NULL, p_bez_id_poz_drzewo varchar DEFAULT NULL, p_drukuj_grupy varchar DEFAULT NULL,
    p_symbol_waluty varchar DEFAULT NULL, p_pomin_w_windykacji varchar DEFAULT NULL, p_sort varchar DEFAULT NULL,
    p_drukuj_dla_sald_zerowych varchar DEFAULT NULL, INOUT p_ile_rekordow integer DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT rs3 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dzien date := coalesce(p_dzien, getdate())::date; v_konta text[] := f60_lista(p_konto);
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS f60_ps (id_kth varchar(20), id_rozr integer, otwarte numeric(18,2));
    DELETE FROM f60_ps;
    INSERT INTO f60_ps
    SELECT r.id_kontrahenta, r.id_rozr,
           r.kwota - coalesce((SELECT sum(rr.kwota) FROM rozrachunki_rozliczenia rr WHERE (rr.id_rozr = r.id_rozr OR rr.id_rozr_splata = r.id_rozr)
                                AND rr.data_rozliczenia::date <= v_dzien), 0)
      FROM rozrachunki r
     WHERE r.id_firmy = p_id_firmy AND r.id_kontrahenta IS NOT NULL
       AND CASE WHEN upper(coalesce(p_koniec, 'DNIA')) = 'MIESIACA'
                THEN r.rok * 100 + r.miesiac <= extract(year from v_dzien) * 100 + extract(month from v_dzien)
                ELSE r.data_wystawienia::date <= v_dzien END
       AND (cardinality(v_konta) = 0 OR EXISTS (SELECT 1 FROM unnest(v_konta) k WHERE r.konto LIKE k || '%'))
       AND (coalesce(p_id_kth, '') = '' OR r.id_kontrahenta = p_id_kth)
       AND (coalesce(p_maska, '') = '' OR r.id_kontrahenta LIKE replace(p_maska, '*', '%'))
       AND (p_symbol_waluty IS NULL OR r.symbol_waluty = p_symbol_waluty)
       AND (coalesce(p_id_poz_drzewo, '') = '' OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = r.id_kth_alt AND t.id_poz_drzewo::text = p_id_poz_drzewo))
       AND (coalesce(p_bez_id_poz_drzewo, '') = '' OR NOT EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = r.id_kth_alt AND t.id_poz_drzewo::text = p_bez_id_poz_drzewo))
       AND f60_mpz_ok(p_mpztvp, r.id_mpz);
    DELETE FROM f60_ps WHERE otwarte = 0;
    DELETE FROM f60_ps p WHERE p.id_kth IN (
        SELECT x.id_kth FROM f60_ps x JOIN rozrachunki r ON r.id_rozr = x.id_rozr GROUP BY x.id_kth
        HAVING abs(sum(CASE WHEN r.strona = 'WN' THEN x.otwarte ELSE -x.otwarte END)) <= coalesce(p_kwota_min, 0)
           AND NOT (coalesce(p_drukuj_dla_sald_zerowych, 'N') = 'T'));
    SELECT count(DISTINCT id_kth) INTO p_ile_rekordow FROM f60_ps;
    OPEN rs1 FOR
        SELECT k.id_kontrahenta AS "Id_Kth", coalesce(k.nazwa_pelna_1, k.nazwa_skr) AS "Nazwa_Kth",
               concat_ws(', ', concat_ws(' ', k.ulica, k.nr_domu), concat_ws(' ', k.kod_pocztowy, k.miasto)) AS "Adres_Pelny_Kth",
               concat_ws(' ', k.ulica, k.nr_domu) AS "Adres_Kth", concat_ws(' ', k.kod_pocztowy, k.miasto) AS "Miasto_Kth",
               concat_ws(', ', concat_ws(' ', m.ulica, m.nr_domu), concat_ws(' ', m.kod_pocztowy, m.miasto)) AS "Adres_Pelny_Pkt",
               f.nazwa AS "Nazwa_Fmy", concat_ws(', ', f.adres_1, f.adres_2) AS "Adres_Pelny_Fmy", f.adres_1 AS "Adres_Fmy", f.adres_2 AS "Miasto_Fmy",
               m.nazwa AS "Nazwa_Mpz", concat_ws(', ', concat_ws(' ', m.ulica, m.nr_domu), concat_ws(' ', m.kod_pocztowy, m.miasto)) AS "Adres_Pelny_Mpz",
               f.nip AS "Nip_Firmy", NULL::varchar AS "Grupa", NULL::numeric AS "Id_Poz_Drzewo", k.nip AS "Nip_Kth", NULL::varchar AS "Opis_Drzewa",
               k.id_kontrahenta AS "Sort", k.kth_kthid AS "Kth_Kthid",
               (SELECT string_agg(DISTINCT r.symbol_waluty, ',') FROM f60_ps x JOIN rozrachunki r ON r.id_rozr = x.id_rozr WHERE x.id_kth = k.id_kontrahenta)
                   AS "Symbole_Walut",
               f62_email(p_id_firmy, k.id_kontrahenta, 'EPS') AS "Kth_Email"
          FROM kontrahenci k
          CROSS JOIN firmy f
          LEFT JOIN mpz m ON m.id_firmy = f.id_firmy AND m.id_mpz = coalesce(p_id_mpz, 1)
         WHERE f.id_firmy = p_id_firmy AND k.id_kontrahenta IN (SELECT id_kth FROM f60_ps)
         ORDER BY k.id_kontrahenta;
    OPEN rs2 FOR
        SELECT (row_number() OVER (PARTITION BY x.id_kth ORDER BY CASE WHEN upper(coalesce(p_sort, '')) = 'DATA_WYST' THEN r.data_wystawienia END,
                                   r.transakcja, r.data_wystawienia, r.id_rozr))::int AS "Lp",
               x.id_kth AS "Id_Kth", r.transakcja AS "Transakcja", r.data_wystawienia AS "Data_Wys",
               CASE WHEN r.strona = 'WN' THEN x.otwarte END AS "Kwota_Wn", CASE WHEN r.strona = 'MA' THEN x.otwarte END AS "Kwota_Ma",
               r.termin_zaplaty AS "Termin_Zap", r.komentarz AS "Komentarz",
               sum(CASE WHEN r.strona = 'WN' THEN x.otwarte ELSE -x.otwarte END) OVER (PARTITION BY x.id_kth) AS "Suma",
               'Saldo na dzień ' || to_char(v_dzien, 'YYYY-MM-DD') AS "Opis_A", 'Potwierdzamy zgodność salda' AS "Opis_B",
               CASE WHEN r.strona = 'WN' THEN 'Należność' ELSE 'Zobowiązanie' END AS "Opis", r.symbol_waluty AS "Symbol_Waluty"
          FROM f60_ps x JOIN rozrachunki r ON r.id_rozr = x.id_rozr
         ORDER BY x.id_kth, 1;
    OPEN rs3 FOR
        SELECT coalesce(w.id_mpz, 0) AS "ID_MPZ", w.id_firmy AS "ID_FIRMY", w.id_kontrahenta AS "ID_KONTRAHENTA", w.id_kth_maska AS "ID_KTH_MASKA",
               w.id_poz_drzewo AS "ID_POZ_DRZEWO", w.f_windykacja AS "F_WINDYKACJA", w.data_wydruku AS "DATA_WYDRUKU", w.id_utworzyl AS "ID_UTWORZYL",
               w.data_utworzenia AS "DATA_UTWORZENIA"
          FROM raport_potwierdzenie_sald w
         WHERE w.id_firmy = p_id_firmy AND w.id_kontrahenta IN (SELECT id_kth FROM f60_ps)
         ORDER BY w.data_wydruku DESC;
    return_value := 0;
END $$;

-- a balance confirmation made for a contractor (its PDF and EAN-13 code)
CREATE OR REPLACE PROCEDURE potwierdzenie_sald_dodaj(p_psa_id_firmy numeric DEFAULT NULL, p_psa_kthid integer DEFAULT NULL,
    p_psa_stan_na_dzien_miesiac varchar DEFAULT NULL, p_psa_stan_dzien timestamp DEFAULT NULL, p_psa_stan_miesiac integer DEFAULT NULL,
    p_psa_kwota numeric DEFAULT NULL, p_psa_symbole_walut varchar DEFAULT NULL, p_psa_wydrukowane boolean DEFAULT NULL, p_psa_pdf bytea DEFAULT NULL,
    p_psa_id_utworzyl numeric DEFAULT NULL, p_psa_kod_ean13 varchar DEFAULT NULL, p_psa_email varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM kontrahenci k WHERE k.kth_kthid = p_psa_kthid) THEN
        RAISE EXCEPTION 'Nieznany kontrahent %.', p_psa_kthid;
    END IF;
    INSERT INTO potwierdzenie_sald (psa_id_firmy, psa_kthid, psa_stan_na_dzien_miesiac, psa_stan_dzien, psa_stan_miesiac, psa_kwota, psa_symbole_walut,
                                    psa_wydrukowane, psa_pdf, psa_id_utworzyl, psa_kod_ean13, psa_email)
    VALUES (p_psa_id_firmy, p_psa_kthid, coalesce(p_psa_stan_na_dzien_miesiac, 'D'), p_psa_stan_dzien, p_psa_stan_miesiac, coalesce(p_psa_kwota, 0),
            p_psa_symbole_walut, coalesce(p_psa_wydrukowane, false), p_psa_pdf, coalesce(p_psa_id_utworzyl, id_uzytkownika_audyt()), p_psa_kod_ean13,
            nullif(p_psa_email, ''));
    INSERT INTO raport_potwierdzenie_sald (id_mpz, id_firmy, id_kontrahenta, id_kth_maska, f_windykacja, data_wydruku, id_utworzyl)
    SELECT NULL, p_psa_id_firmy, k.id_kontrahenta, k.id_kontrahenta, 'N', coalesce(p_psa_stan_dzien, getdate()), coalesce(p_psa_id_utworzyl, id_uzytkownika_audyt())
      FROM kontrahenci k WHERE k.kth_kthid = p_psa_kthid;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- offset (compensation) printouts (Raporty.FormKompensata, Raporty.FormKompensataValbebex)

-- the items an offset document settled, from any of its postings: our liabilities (Ma items, NASZE true) and the
-- contractor's (Wn items); with P_ZMIEN_STRONE a correction is shown on the other side
CREATE OR REPLACE FUNCTION f60_kompensata(p_alt uuid, p_zmien_strone boolean) RETURNS TABLE (nasze boolean, id_firmy integer, id_mpk integer,
    konto varchar, transakcja varchar, data timestamp, kwota numeric, kwota_rozliczono numeric, kwota_kompensaty numeric, kwota_pozostalo numeric,
    wyroznik varchar, id_kompensaty uuid, id_kontrahenta varchar, podsumowanie integer, data_kompensaty timestamp, nr_dokumentu varchar,
    termin_zaplaty timestamp, wyroznik_kompensowanego_zapisu varchar, nazwa_kth varchar, adres_pelny_kth varchar, adres_kth varchar, miasto_kth varchar,
    nazwa_fmy varchar, adres_pelny_fmy varchar, nip_kth varchar, informacje_dodatkowe varchar, naglowek_tekst varchar, stopka_tekst varchar,
    kwota_do_wyplaty numeric, nip_fmy varchar, lp integer) LANGUAGE sql STABLE AS $$
    WITH d AS (SELECT dk.* FROM ksiegowania k JOIN dok_ksieg dk ON dk.id_dokumentu = k.id_dokumentu WHERE k.id_ksiegowania_alt = p_alt),
    p AS (SELECT (CASE WHEN p_zmien_strone AND f.wyroznik = 'K' THEN f.strona = 'WN' ELSE f.strona = 'MA' END) AS nasze, f.*, rr.kwota AS kompensata,
                 s.wyroznik AS wyroznik_s, d.id_dokumentu_alt, d.data_wystawienia AS data_kom,
                 f.kwota_rozliczona - coalesce((SELECT sum(x.kwota) FROM rozrachunki_rozliczenia x WHERE x.id_rozr = f.id_rozr
                                                 AND x.data_rozliczenia >= rr.data_rozliczenia AND x.id_rozliczenia <> rr.id_rozliczenia), 0) - rr.kwota AS przed
            FROM d JOIN rozrachunki s ON s.id_dokumentu = d.id_dokumentu
            JOIN rozrachunki_rozliczenia rr ON rr.id_rozr_splata = s.id_rozr
            JOIN rozrachunki f ON f.id_rozr = rr.id_rozr)
    SELECT p.nasze, p.id_firmy::int, p.id_mpk::int, p.konto, p.transakcja, p.data_wystawienia, p.kwota, p.przed, p.kompensata,
           p.kwota - p.przed - p.kompensata, (CASE WHEN p.nasze THEN 'N' ELSE 'P' END)::varchar, p.id_dokumentu_alt, p.id_kontrahenta, 0, p.data_kom,
           f60_dokument((SELECT d.id_dokumentu FROM d)), p.termin_zaplaty,   -- the side (N ours, P theirs) and the offset's number, as RapKompensataA prints them
           p.wyroznik_s, coalesce(k.nazwa_pelna_1, k.nazwa_skr)::varchar,
           concat_ws(', ', concat_ws(' ', k.ulica, k.nr_domu), concat_ws(' ', k.kod_pocztowy, k.miasto))::varchar,
           concat_ws(' ', k.ulica, k.nr_domu)::varchar, concat_ws(' ', k.kod_pocztowy, k.miasto)::varchar, fm.nazwa::varchar,
           concat_ws(', ', fm.adres_1, fm.adres_2)::varchar, k.nip, NULL::varchar,
           ('Kompensata wzajemnych należności i zobowiązań nr ' || f60_dokument((SELECT d.id_dokumentu FROM d)))::varchar,
           'Prosimy o potwierdzenie kompensaty.'::varchar,
           (sum(CASE WHEN p.nasze THEN -1 ELSE 1 END * (p.kwota - p.przed)) OVER ()
            - sum(CASE WHEN p.nasze THEN -1 ELSE 1 END * p.kompensata) OVER ())::numeric(18,2),
           fm.nip, (row_number() OVER (PARTITION BY p.nasze ORDER BY p.data_wystawienia, p.id_rozr))::int
      FROM p JOIN firmy fm ON fm.id_firmy = p.id_firmy LEFT JOIN kontrahenci k ON k.id_kontrahenta = p.id_kontrahenta
$$;

CREATE OR REPLACE PROCEDURE rap_kompensata(id_ksiegowania_alt uuid DEFAULT NULL, p_wydruk_graficzny boolean DEFAULT NULL, p_przelicz_kwoty varchar DEFAULT NULL,
    p_zmien_strone_korekt boolean DEFAULT NULL, p_wydruk_net integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    -- P_WYDRUK_NET 2 (one set for the generated file): both sides in one list, ours first
    OPEN rs1 FOR SELECT k.id_firmy, k.id_mpk, k.konto, k.transakcja, k.data, k.kwota, k.kwota_rozliczono, k.kwota_kompensaty, k.kwota_pozostalo,
                        k.wyroznik, k.id_kompensaty, k.id_kontrahenta, k.podsumowanie, k.data_kompensaty, k.nr_dokumentu, k.termin_zaplaty,
                        k.wyroznik_kompensowanego_zapisu, k.nazwa_kth, k.adres_pelny_kth, k.adres_kth, k.miasto_kth, k.nazwa_fmy, k.adres_pelny_fmy,
                        k.nip_kth, k.informacje_dodatkowe, k.naglowek_tekst, k.stopka_tekst, k.kwota_do_wyplaty, k.nip_fmy, k.lp
                   FROM f60_kompensata(rap_kompensata.id_ksiegowania_alt, coalesce(p_zmien_strone_korekt, false)) k
                  WHERE k.nasze OR coalesce(p_wydruk_net, 1) = 2 ORDER BY NOT k.nasze, k.lp;
    OPEN rs2 FOR SELECT k.id_firmy, k.id_mpk, k.konto, k.transakcja, k.data, k.kwota, k.kwota_rozliczono, k.kwota_kompensaty, k.kwota_pozostalo,
                        k.wyroznik, k.id_kompensaty, k.id_kontrahenta, k.podsumowanie, k.data_kompensaty, k.nr_dokumentu, k.termin_zaplaty,
                        k.wyroznik_kompensowanego_zapisu, k.nazwa_kth, k.adres_pelny_kth, k.adres_kth, k.miasto_kth, k.nazwa_fmy, k.adres_pelny_fmy,
                        k.nip_kth, k.informacje_dodatkowe, k.naglowek_tekst, k.stopka_tekst, k.kwota_do_wyplaty, k.nip_fmy, k.lp
                   FROM f60_kompensata(rap_kompensata.id_ksiegowania_alt, coalesce(p_zmien_strone_korekt, false)) k
                  WHERE NOT k.nasze AND coalesce(p_wydruk_net, 1) <> 2 ORDER BY k.lp;
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE rap_kompensata_valbebex(id_ksiegowania_alt uuid DEFAULT NULL, p_zwroc_tresc_edokumentu varchar DEFAULT NULL,
    p_wydruk_graficzny boolean DEFAULT NULL, p_przelicz_kwoty varchar DEFAULT NULL, p_zmien_strone_korekt boolean DEFAULT NULL,
    p_wydruk_net boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT k.id_firmy, k.id_mpk, k.konto, k.transakcja, k.data, k.kwota, k.kwota_rozliczono, k.kwota_kompensaty, k.kwota_pozostalo,
                        k.wyroznik, k.id_kompensaty, k.id_kontrahenta, k.podsumowanie, k.data_kompensaty, k.nr_dokumentu, k.termin_zaplaty,
                        k.nazwa_kth, k.adres_pelny_kth, k.adres_kth, k.miasto_kth, k.nazwa_fmy, k.adres_pelny_fmy, k.nip_kth, k.informacje_dodatkowe,
                        k.naglowek_tekst, k.stopka_tekst, k.kwota_do_wyplaty, k.nip_fmy
                   FROM f60_kompensata(rap_kompensata_valbebex.id_ksiegowania_alt, coalesce(p_zmien_strone_korekt, false)) k
                  WHERE k.nasze ORDER BY k.lp;
    OPEN rs2 FOR SELECT k.id_firmy, k.id_mpk, k.konto, k.transakcja, k.data, k.kwota, k.kwota_rozliczono, k.kwota_kompensaty, k.kwota_pozostalo,
                        k.wyroznik, k.id_kompensaty, k.id_kontrahenta, k.podsumowanie, k.data_kompensaty, k.nr_dokumentu, k.termin_zaplaty,
                        k.nazwa_kth, k.adres_pelny_kth, k.adres_kth, k.miasto_kth, k.nazwa_fmy, k.adres_pelny_fmy, k.nip_kth, k.informacje_dodatkowe,
                        k.naglowek_tekst, k.stopka_tekst, k.kwota_do_wyplaty, k.nip_fmy
                   FROM f60_kompensata(rap_kompensata_valbebex.id_ksiegowania_alt, coalesce(p_zmien_strone_korekt, false)) k
                  WHERE NOT k.nasze ORDER BY k.lp;
    return_value := 0;
END $$;
