-- Area F, part 2: bank statement files (Elixir, MT940) imported, listed and booked as bank statement documents with
-- their postings and settlements, contractors assigned to their accounts; JPK_FA, car-wash and Flotex files read into the
-- sales/purchase registers; the Excel import; debt collection (cases, alerts, payment demands, the automatic demands of the
-- scheduler); the UOKiK payment-delay reports. Also the value lists of SLOWNIK that screens and dictionaries read.

-- ---------------------------------------------------------------------------------------------------------------
-- tables

-- statement file formats (the IMPORT_ELIXIR group of SLOWNIK names them by IWB_SYMBOL): kind of file, text encoding code
-- the screen reads the file in (1 Windows-1250, 4 CP852, 5 ISO-8859-2, other: the system's), bank web service
CREATE TABLE import_wb_formaty (
    iwb_iwbid       integer PRIMARY KEY,
    iwb_symbol      varchar(5) NOT NULL UNIQUE,
    iwb_nazwa       varchar(100) NOT NULL,
    iwb_typ         varchar(10) NOT NULL CHECK (iwb_typ IN ('ELIXIR', 'MT940')),
    iwb_kodowanie   varchar(2),
    iwb_bawid       integer
);

-- an imported statement file and its operations; ID_DOKUMENTU: the bank statement document it is booked as
CREATE TABLE mt940_pliki (
    mt9_mt9id           serial PRIMARY KEY,
    id_importu          uuid NOT NULL UNIQUE,
    id_pliku            uuid,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0),
    iwb_iwbid           integer REFERENCES import_wb_formaty,
    nazwa_pliku         varchar(255),
    typ_pliku           varchar(5),
    nazwa_wyciagu       varchar(100),
    data_wyciagu        date,
    rachunek            varchar(34),
    symbol_waluty       varchar(3),
    id_konta_firmy      uuid REFERENCES rachunki_firmy,
    saldo_poczatkowe    numeric(15,2),
    saldo_koncowe       numeric(15,2),
    id_dokumentu        integer REFERENCES dok_ksieg ON DELETE SET NULL,
    dane                text,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT clock_timestamp()
);
CREATE TABLE mt940_pozycje (
    mpo_mpoid           serial PRIMARY KEY,
    id_zaplaty          uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    mt9_mt9id           integer NOT NULL REFERENCES mt940_pliki ON DELETE CASCADE,
    lp                  integer NOT NULL,
    data_operacji       date NOT NULL,
    kwota_wn            numeric(15,2) NOT NULL DEFAULT 0,     -- money out (debit of the account, as the bank's statement shows it)
    kwota_ma            numeric(15,2) NOT NULL DEFAULT 0,     -- money in
    rachunek            varchar(34),                          -- the other party's account (NRB)
    kontrahent          varchar(200),
    tytul               varchar(500),
    kod_operacji        varchar(10),
    referencja          varchar(100),
    id_kontrahenta      varchar(20),
    split_payment       boolean NOT NULL DEFAULT false,
    kwota_vat           numeric(15,2) NOT NULL DEFAULT 0,
    konto               varchar(25),                          -- the counter account it is booked on
    transakcja          varchar(40),                          -- the item it settles
    id_ksiegowania      integer REFERENCES ksiegowania ON DELETE SET NULL,    -- the bank account's posting
    id_ksiegowania_p    integer REFERENCES ksiegowania ON DELETE SET NULL     -- the counter posting
);

-- ---------------------------------------------------------------------------------------------------------------
-- the value lists of SLOWNIK; for the statement formats (IMPORT_ELIXIR) with the format's id and text encoding
CREATE OR REPLACE PROCEDURE list_slownik_grupa(p_grupa varchar DEFAULT NULL, p_wszystkie_opis varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
    SELECT nazwa, wartosc, opis, sort, coalesce(f.iwb_iwbid, 0) AS iwb_iwbid, f.iwb_kodowanie
      FROM (SELECT p_wszystkie_opis::varchar AS nazwa, ''::varchar AS wartosc, NULL::varchar AS opis, -1::numeric AS sort
             WHERE coalesce(p_wszystkie_opis, '') <> ''
            UNION ALL
            SELECT s.nazwa, s.wartosc, s.opis, s.sort::numeric FROM slownik s WHERE upper(s.grupa) = upper(p_grupa)) w
      LEFT JOIN import_wb_formaty f ON upper(p_grupa) = 'IMPORT_ELIXIR' AND f.iwb_symbol = w.wartosc
     ORDER BY sort, wartosc;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- booking helpers

-- digits of an account number (NRB: the last 26 digits of an IBAN)
CREATE OR REPLACE FUNCTION f61_nrb(p text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT right(regexp_replace(coalesce(p, ''), '[^0-9]', '', 'g'), 26) $$;

-- the company's account of a number (NULL: not the company's)
CREATE OR REPLACE FUNCTION f61_rachunek_firmy(p_id_firmy numeric, p_rachunek text) RETURNS uuid LANGUAGE sql STABLE AS $$
    SELECT rf.id_konta FROM rachunki_firmy rf JOIN banki b ON b.id_banku = rf.id_banku JOIN mpz m ON m.id_mpz_alt = rf.id_mpz_alt
     WHERE m.id_firmy = p_id_firmy AND rf.liczba_kontrolna || b.konto || rf.konto = f61_nrb(p_rachunek) AND f61_nrb(p_rachunek) <> '' LIMIT 1 $$;

-- a posting on a document; on a settlement account of a contractor ('SSS-Kxxxxx') it makes a settlement item, on an account
-- of other settlements an item of those
CREATE OR REPLACE FUNCTION f61_ksieguj(p_dok int, p_konto varchar, p_wn numeric, p_ma numeric, p_transakcja varchar, p_komentarz varchar,
    p_data date, p_wyroznik varchar DEFAULT 'Z') RETURNS int LANGUAGE plpgsql AS $$
DECLARE d dok_ksieg; pk plan_kont; v_kth kontrahenci; v_syn varchar; v_id_konta int; v_id int; v_lp int;
BEGIN
    SELECT * INTO d FROM dok_ksieg WHERE id_dokumentu = p_dok;
    v_syn := CASE WHEN position('-' IN p_konto) > 0 THEN substr(p_konto, position('-' IN p_konto) + 1) END;
    SELECT * INTO v_kth FROM kontrahenci WHERE id_kontrahenta = v_syn;
    SELECT * INTO pk FROM plan_kont WHERE id_rok = d.id_rok AND konto = CASE WHEN v_kth.id_kontrahenta IS NULL THEN p_konto ELSE left(p_konto, position('-' IN p_konto) - 1) END;
    IF pk.id_konta IS NULL THEN RAISE EXCEPTION 'Brak konta % w planie kont', p_konto; END IF;
    INSERT INTO konta (id_firmy, id_rok, konto, id_konta_pk, subkonto, id_kontrahenta, nazwa)
    VALUES (d.id_firmy, d.id_rok, p_konto, pk.id_konta, v_kth.id_kontrahenta, v_kth.id_kontrahenta, pk.nazwa || coalesce(' - ' || v_kth.nazwa_skr, ''))
    ON CONFLICT (id_rok, konto) DO NOTHING;
    SELECT id_konta INTO v_id_konta FROM konta WHERE id_rok = d.id_rok AND konto = p_konto;
    SELECT coalesce(max(lp), 0) + 1 INTO v_lp FROM ksiegowania WHERE id_dokumentu = p_dok;
    INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_konta, id_mpz_dotyczy, kwota_wn, kwota_ma,
                             transakcja, wyroznik, komentarz, data_wystawienia, id_kth_alt)
    VALUES (p_dok, d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_lp, p_konto, v_id_konta, d.id_mpz, p_wn, p_ma,
            p_transakcja, CASE WHEN p_transakcja IS NOT NULL THEN p_wyroznik END, left(p_komentarz, 255), p_data, v_kth.id_kth_alt)
    RETURNING id_ksiegowania INTO v_id;
    IF pk.f_rozrachunkowe = 'T' AND v_kth.id_kontrahenta IS NOT NULL THEN
        INSERT INTO rozrachunki (id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, id_konta, id_kth_alt, id_kontrahenta,
                                 transakcja, strona, kwota, czy_faktura, wyroznik, komentarz, data_wystawienia)
        VALUES (d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_id, p_dok, p_konto, v_id_konta, v_kth.id_kth_alt, v_kth.id_kontrahenta,
                p_transakcja, CASE WHEN p_wn <> 0 THEN 'WN' ELSE 'MA' END, p_wn + p_ma, false, p_wyroznik, left(p_komentarz, 255), p_data);
    ELSIF pk.f_rozrachunki_pozostale = 'T' THEN
        INSERT INTO rozrachunki_pozostale (rpo_rpoid, id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, kwota_wn, kwota_ma,
                                           transakcja, wyroznik, komentarz, data_wystawienia, rpo_transakcja_pierwotna)
        VALUES (v_id, d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_id, p_dok, p_konto, p_wn, p_ma, p_transakcja, p_wyroznik,
                left(p_komentarz, 255), p_data, p_transakcja);
    END IF;
    RETURN v_id;
END $$;

-- takes back an operation's booking: its settlements are undone (the settled items' amounts go back), its postings go
CREATE OR REPLACE FUNCTION f61_odksieguj_pozycje(p_mpoid int) RETURNS void LANGUAGE plpgsql AS $$
DECLARE p mt940_pozycje; r record;
BEGIN
    SELECT * INTO p FROM mt940_pozycje WHERE mpo_mpoid = p_mpoid;
    FOR r IN SELECT rr.id_rozr, rr.kwota FROM rozrachunki z JOIN rozrachunki_rozliczenia rr ON rr.id_rozr_splata = z.id_rozr
              WHERE z.id_ksiegowania IN (p.id_ksiegowania, p.id_ksiegowania_p) LOOP
        UPDATE rozrachunki SET kwota_rozliczona = kwota_rozliczona - r.kwota,
               data_rozliczenia = CASE WHEN kwota_rozliczona - r.kwota > 0 THEN data_rozliczenia END WHERE id_rozr = r.id_rozr;
    END LOOP;
    DELETE FROM ksiegowania WHERE id_ksiegowania IN (p.id_ksiegowania, p.id_ksiegowania_p);
    UPDATE mt940_pozycje SET id_ksiegowania = NULL, id_ksiegowania_p = NULL, konto = NULL, transakcja = NULL WHERE mpo_mpoid = p_mpoid;
END $$;

-- books one operation of a statement on the statement's document (made when missing): the bank account's posting and the
-- other side: the contractor's settlement account (money in: receivables 200, out: payables 201, or the account of the open
-- item whose transaction the title names), settling that open item, or with no contractor the account of other settlements
-- 240 (to be cleared once the contractor is known)
CREATE OR REPLACE FUNCTION f61_zaksieguj_pozycje(p_mpoid int) RETURNS void LANGUAGE plpgsql AS $$
DECLARE p mt940_pozycje; f mt940_pliki; rf rachunki_firmy; v_rok lata_podatkowe; v_dok int; v_nr numeric; v_mpz numeric;
    v_konto varchar; v_tr varchar; o rozrachunki; v_kwota numeric; v_bank int; v_kth int; v_opis varchar; v_splata rozrachunki;
BEGIN
    SELECT * INTO p FROM mt940_pozycje WHERE mpo_mpoid = p_mpoid;
    SELECT * INTO f FROM mt940_pliki WHERE mt9_mt9id = p.mt9_mt9id;
    SELECT * INTO rf FROM rachunki_firmy WHERE id_konta = f.id_konta_firmy;
    IF rf.id_konta IS NULL OR rf.konto_rz IS NULL OR rf.symbol_dokumentu IS NULL THEN RETURN; END IF;   -- nothing to book on
    v_dok := f.id_dokumentu;
    IF v_dok IS NULL THEN
        SELECT * INTO v_rok FROM lata_podatkowe WHERE id_firmy = f.id_firmy AND rok = extract(year FROM coalesce(f.data_wyciagu, p.data_operacji));
        IF v_rok.id_rok IS NULL THEN RAISE EXCEPTION 'Brak roku podatkowego %', extract(year FROM coalesce(f.data_wyciagu, p.data_operacji)); END IF;
        SELECT m.id_mpz INTO v_mpz FROM mpz m WHERE m.id_mpz_alt = rf.id_mpz_alt;
        SELECT coalesce(max(numer), 0) + 1 INTO v_nr FROM dok_ksieg WHERE id_rok = v_rok.id_rok AND symbol_dokumentu = rf.symbol_dokumentu;
        INSERT INTO dok_ksieg (id_firmy, id_mpz, id_rok, rok, miesiac, symbol_dokumentu, numer, data_wystawienia, data_operacji, nr_wyciagu,
                               id_konta_bank, symbol_waluty, opis)
        VALUES (f.id_firmy, v_mpz, v_rok.id_rok, v_rok.rok, extract(month FROM coalesce(f.data_wyciagu, p.data_operacji)), rf.symbol_dokumentu, v_nr,
                coalesce(f.data_wyciagu, p.data_operacji), coalesce(f.data_wyciagu, p.data_operacji), left(coalesce(f.nazwa_wyciagu, v_nr::text), 20),
                rf.id_konta, rf.symbol_waluty, left('Wyciąg bankowy ' || coalesce(f.nazwa_wyciagu, '') || ' (import ' || coalesce(f.typ_pliku, '') || ')', 255))
        RETURNING id_dokumentu INTO v_dok;
        UPDATE mt940_pliki SET id_dokumentu = v_dok WHERE mt9_mt9id = f.mt9_mt9id;
    END IF;
    v_kwota := p.kwota_wn + p.kwota_ma;
    v_opis := left(coalesce(p.kontrahent || ': ', '') || coalesce(p.tytul, ''), 255);
    IF p.id_kontrahenta IS NOT NULL THEN
        -- the open item of the contractor the title names, else the oldest open one on the side the money settles
        SELECT r.* INTO o FROM rozrachunki r
         WHERE r.id_firmy = f.id_firmy AND r.id_kontrahenta = p.id_kontrahenta AND r.kwota_rozliczona < r.kwota
           AND r.strona = CASE WHEN p.kwota_ma <> 0 THEN 'WN' ELSE 'MA' END
         ORDER BY (position(upper(r.transakcja) IN upper(coalesce(p.tytul, ''))) > 0) DESC, r.termin_zaplaty NULLS LAST, r.data_wystawienia LIMIT 1;
        v_konto := coalesce(o.konto, CASE WHEN p.kwota_ma <> 0 THEN '200-' ELSE '201-' END || p.id_kontrahenta);
        v_tr := coalesce(o.transakcja, left(coalesce(p.referencja, f.nazwa_wyciagu || '/' || p.lp), 40));
    ELSE
        v_konto := '240';
        v_tr := left(coalesce(p.referencja, f.nazwa_wyciagu || '/' || p.lp), 40);
    END IF;
    IF p.kwota_ma <> 0 THEN
        v_bank := f61_ksieguj(v_dok, rf.konto_rz, v_kwota, 0, NULL, v_opis, p.data_operacji);
        v_kth := f61_ksieguj(v_dok, v_konto, 0, v_kwota, v_tr, p.tytul, p.data_operacji);
    ELSE
        v_kth := f61_ksieguj(v_dok, v_konto, v_kwota, 0, v_tr, p.tytul, p.data_operacji);
        v_bank := f61_ksieguj(v_dok, rf.konto_rz, 0, v_kwota, NULL, v_opis, p.data_operacji);
    END IF;
    IF o.id_rozr IS NOT NULL THEN
        SELECT * INTO v_splata FROM rozrachunki WHERE id_ksiegowania = v_kth;
        v_kwota := least(v_kwota, o.kwota - o.kwota_rozliczona);
        INSERT INTO rozrachunki_rozliczenia (id_rozr, id_rozr_splata, kwota, data_rozliczenia) VALUES (o.id_rozr, v_splata.id_rozr, v_kwota, p.data_operacji);
        UPDATE rozrachunki SET kwota_rozliczona = kwota_rozliczona + v_kwota, data_rozliczenia = p.data_operacji WHERE id_rozr IN (o.id_rozr, v_splata.id_rozr);
    END IF;
    UPDATE mt940_pozycje SET id_ksiegowania = v_bank, id_ksiegowania_p = v_kth, konto = v_konto, transakcja = v_tr WHERE mpo_mpoid = p_mpoid;
END $$;

-- the contractor of an account number (the one whose active account it is)
CREATE OR REPLACE FUNCTION f61_kth_rachunku(p_rachunek text) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT k.id_kontrahenta FROM rachunki_kth r JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
     WHERE f61_nrb(r.rachunek_numer) = f61_nrb(p_rachunek) AND f61_nrb(p_rachunek) <> '' ORDER BY r.aktywne DESC, r.konto_podst DESC LIMIT 1 $$;

-- reads an Elixir-0 file (one line an order: 1 type, 2 date yyyymmdd, 3 amount in grosze, 4 ordering bank, 5 0, 6 ordering
-- account, 7 beneficiary's account, 8 ordering party, 9 beneficiary, 10 0, 11 beneficiary's bank, 12 title, 13, 14, 15 class,
-- 16 reference; text in quotes, lines of a name split by '|') into the operations of a statement: an order whose beneficiary
-- is the company's account is money in, one the company's account orders is money out
CREATE OR REPLACE FUNCTION f61_wczytaj_elixir(p_mt9 int, p_dane text) RETURNS uuid LANGUAGE plpgsql AS $$
DECLARE l text; f text[]; v_konto uuid; v_lp int := 0; v_firma numeric; v_nasz uuid; v_wn boolean;
BEGIN
    SELECT id_firmy INTO v_firma FROM mt940_pliki WHERE mt9_mt9id = p_mt9;
    FOREACH l IN ARRAY regexp_split_to_array(coalesce(p_dane, ''), E'\r?\n') LOOP
        CONTINUE WHEN btrim(l) = '';
        SELECT array_agg(btrim(btrim(x), '"') ORDER BY n) INTO f
          FROM unnest(regexp_split_to_array(l, ',(?=(?:[^"]*"[^"]*")*[^"]*$)')) WITH ORDINALITY AS t(x, n);
        IF coalesce(array_length(f, 1), 0) < 12 OR f[2] !~ '^\d{8}$' THEN
            RAISE EXCEPTION 'Niepoprawny wiersz pliku Elixir: %', left(l, 80);
        END IF;
        v_nasz := f61_rachunek_firmy(v_firma, f[7]);
        v_wn := v_nasz IS NOT NULL OR f61_rachunek_firmy(v_firma, f[6]) IS NULL;
        v_nasz := coalesce(v_nasz, f61_rachunek_firmy(v_firma, f[6]));
        v_konto := coalesce(v_konto, v_nasz);
        v_lp := v_lp + 1;
        INSERT INTO mt940_pozycje (mt9_mt9id, lp, data_operacji, kwota_ma, kwota_wn, rachunek, kontrahent, tytul, kod_operacji, referencja, split_payment)
        VALUES (p_mt9, v_lp, to_date(f[2], 'YYYYMMDD'),
                CASE WHEN v_wn THEN f[3]::numeric / 100 ELSE 0 END, CASE WHEN v_wn THEN 0 ELSE f[3]::numeric / 100 END,
                f61_nrb(CASE WHEN v_wn THEN f[6] ELSE f[7] END), left(replace(CASE WHEN v_wn THEN f[8] ELSE f[9] END, '|', ' '), 200),
                left(replace(f[12], '|', ' '), 500), f[1], nullif(f[16], ''), f[12] LIKE '/VAT/%');
    END LOOP;
    IF v_lp = 0 THEN RAISE EXCEPTION 'Plik nie zawiera operacji'; END IF;
    UPDATE mt940_pliki SET data_wyciagu = (SELECT max(data_operacji) FROM mt940_pozycje WHERE mt9_mt9id = p_mt9) WHERE mt9_mt9id = p_mt9;
    RETURN v_konto;
END $$;

-- reads an MT940 statement: :25: account, :28C: statement number, :60F:/:62F: balances, :61: an operation (date, C/D, amount,
-- reference after '//'), :86: its details (~00 code, ~20-~25 title, ~27-~28 the other party, ~38 its account, or free text)
CREATE OR REPLACE FUNCTION f61_wczytaj_mt940(p_mt9 int, p_dane text) RETURNS uuid LANGUAGE plpgsql AS $$
DECLARE t text; pole text; m text[]; v_id int; v_lp int := 0; v_firma numeric; v_tag text; v_val text; v86 text; sep text;
BEGIN
    SELECT id_firmy INTO v_firma FROM mt940_pliki WHERE mt9_mt9id = p_mt9;
    -- the fields: a line starting with :NN[A]: begins one, other lines continue it
    FOR pole IN SELECT x FROM unnest(regexp_split_to_array(regexp_replace(coalesce(p_dane, ''), E'\r', '', 'g'), E'\n(?=:[0-9]{2}[A-Z]?:)')) x LOOP
        m := regexp_match(pole, '^:([0-9]{2}[A-Z]?):(.*)$', 's');
        CONTINUE WHEN m IS NULL;
        v_tag := m[1]; v_val := btrim(m[2], E' \n');
        IF v_tag = '25' THEN
            UPDATE mt940_pliki SET rachunek = f61_nrb(v_val), id_konta_firmy = f61_rachunek_firmy(v_firma, v_val) WHERE mt9_mt9id = p_mt9;
        ELSIF v_tag = '28C' THEN
            UPDATE mt940_pliki SET nazwa_wyciagu = left(v_val, 100) WHERE mt9_mt9id = p_mt9;
        ELSIF v_tag IN ('60F', '60M', '62F', '62M') THEN
            m := regexp_match(v_val, '^([CD])(\d{6})([A-Z]{3})([0-9,\.]+)');
            IF m IS NOT NULL THEN
                IF left(v_tag, 2) = '60' THEN
                    UPDATE mt940_pliki SET symbol_waluty = m[3], saldo_poczatkowe = replace(m[4], ',', '.')::numeric * CASE WHEN m[1] = 'D' THEN -1 ELSE 1 END WHERE mt9_mt9id = p_mt9;
                ELSE
                    UPDATE mt940_pliki SET saldo_koncowe = replace(m[4], ',', '.')::numeric * CASE WHEN m[1] = 'D' THEN -1 ELSE 1 END,
                           data_wyciagu = to_date(m[2], 'YYMMDD') WHERE mt9_mt9id = p_mt9;
                END IF;
            END IF;
        ELSIF v_tag = '61' THEN
            m := regexp_match(v_val, '^(\d{6})(\d{4})?(R?[CD])[A-Z]?([0-9,\.]+)N?([A-Z0-9]{3})?([^/\n]*)(//([^\n]*))?');
            IF m IS NULL THEN RAISE EXCEPTION 'Niepoprawne pole :61: %', left(v_val, 60); END IF;
            v_lp := v_lp + 1;
            INSERT INTO mt940_pozycje (mt9_mt9id, lp, data_operacji, kwota_ma, kwota_wn, kod_operacji, referencja)
            VALUES (p_mt9, v_lp, to_date(m[1], 'YYMMDD'),
                    CASE WHEN m[3] IN ('C', 'RD') THEN replace(m[4], ',', '.')::numeric ELSE 0 END,
                    CASE WHEN m[3] IN ('D', 'RC') THEN replace(m[4], ',', '.')::numeric ELSE 0 END,
                    m[5], nullif(btrim(coalesce(m[8], m[6])), ''))
            RETURNING mpo_mpoid INTO v_id;
        ELSIF v_tag = '86' AND v_id IS NOT NULL THEN
            v86 := replace(v_val, E'\n', '');
            sep := CASE WHEN v86 ~ '^[0-9]{3}~' OR v86 ~ '~[0-9]{2}' THEN '~' WHEN v86 ~ '\^[0-9]{2}' THEN '^' END;
            IF sep IS NULL THEN
                UPDATE mt940_pozycje SET tytul = left(v86, 500) WHERE mpo_mpoid = v_id;
            ELSE
                UPDATE mt940_pozycje SET
                    tytul = left(nullif((SELECT string_agg(substr(s, 3), '' ORDER BY n) FROM unnest(string_to_array(v86, sep)) WITH ORDINALITY u(s, n)
                                          WHERE n > 1 AND left(s, 2) BETWEEN '20' AND '25'), ''), 500),
                    kontrahent = left(nullif((SELECT string_agg(substr(s, 3), ' ' ORDER BY n) FROM unnest(string_to_array(v86, sep)) WITH ORDINALITY u(s, n)
                                          WHERE n > 1 AND left(s, 2) IN ('27', '28', '29')), ''), 200),
                    rachunek = nullif(f61_nrb((SELECT substr(s, 3) FROM unnest(string_to_array(v86, sep)) WITH ORDINALITY u(s, n)
                                          WHERE n > 1 AND left(s, 2) = '38' LIMIT 1)), ''),
                    kod_operacji = coalesce(nullif(left(v86, 3), ''), kod_operacji)
                 WHERE mpo_mpoid = v_id;
            END IF;
        END IF;
    END LOOP;
    IF v_lp = 0 THEN RAISE EXCEPTION 'Plik nie zawiera operacji (:61:)'; END IF;
    UPDATE mt940_pozycje SET split_payment = tytul LIKE '/VAT/%' WHERE mt9_mt9id = p_mt9;
    RETURN (SELECT id_konta_firmy FROM mt940_pliki WHERE mt9_mt9id = p_mt9);
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- bank statement files (FormImportWBElixir)

-- imports a statement file (P_TYP_PLIKU: the format's symbol, IMPORT_ELIXIR in SLOWNIK): reads its operations, finds each
-- contractor by its account number and books the statement as a bank statement document of the company's account. A file of
-- an account that is not the company's stops with 70953 unless P_POTWIERDZONE (then it is kept unbooked).
CREATE OR REPLACE PROCEDURE importuj_elixir(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_id_pliku uuid DEFAULT NULL,
    p_dane text DEFAULT NULL, p_nazwa_pliku varchar DEFAULT NULL, p_typ_pliku varchar DEFAULT NULL, p_potwierdzone boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE fm import_wb_formaty; v_id int; v_konto uuid; p record; v_rf rachunki_firmy;
BEGIN
    SELECT * INTO fm FROM import_wb_formaty WHERE iwb_symbol = p_typ_pliku;
    IF fm.iwb_iwbid IS NULL THEN RAISE EXCEPTION 'Nieznany format pliku: %', p_typ_pliku; END IF;
    IF coalesce(p_dane, '') = '' THEN RAISE EXCEPTION 'Plik jest pusty'; END IF;
    DELETE FROM mt940_pliki WHERE id_importu = p_id_pliku AND id_dokumentu IS NULL;    -- a retry of the same import
    INSERT INTO mt940_pliki (id_importu, id_pliku, id_firmy, id_mpz, iwb_iwbid, nazwa_pliku, typ_pliku, nazwa_wyciagu, dane)
    VALUES (coalesce(p_id_pliku, gen_random_uuid()), p_id_pliku, p_id_firmy, p_id_mpz, fm.iwb_iwbid, p_nazwa_pliku, p_typ_pliku,
            left(regexp_replace(coalesce(p_nazwa_pliku, ''), '^.*[\\/]|\.[^.]*$', '', 'g'), 100), p_dane)
    RETURNING mt9_mt9id INTO v_id;
    IF fm.iwb_typ = 'MT940' THEN
        v_konto := f61_wczytaj_mt940(v_id, p_dane);
    ELSE
        v_konto := f61_wczytaj_elixir(v_id, p_dane);
        UPDATE mt940_pliki SET id_konta_firmy = v_konto,
               rachunek = (SELECT rf.liczba_kontrolna || b.konto || rf.konto FROM rachunki_firmy rf JOIN banki b ON b.id_banku = rf.id_banku WHERE rf.id_konta = v_konto)
         WHERE mt9_mt9id = v_id;
    END IF;
    IF v_konto IS NULL AND NOT coalesce(p_potwierdzone, false) THEN
        RAISE EXCEPTION 'Rachunek wyciągu nie jest zdefiniowany dla firmy (70953)' USING HINT = '70953';
    END IF;
    SELECT * INTO v_rf FROM rachunki_firmy WHERE id_konta = v_konto;
    UPDATE mt940_pliki SET symbol_waluty = coalesce(symbol_waluty, v_rf.symbol_waluty, 'PLN'),
           nazwa_wyciagu = coalesce(nullif(nazwa_wyciagu, ''), to_char(data_wyciagu, 'YYYY-MM-DD')) WHERE mt9_mt9id = v_id;
    UPDATE mt940_pozycje SET id_kontrahenta = f61_kth_rachunku(rachunek) WHERE mt9_mt9id = v_id;
    FOR p IN SELECT mpo_mpoid FROM mt940_pozycje WHERE mt9_mt9id = v_id ORDER BY lp LOOP
        PERFORM f61_zaksieguj_pozycje(p.mpo_mpoid);
    END LOOP;
    return_value := 0;
END $$;

-- the company's imported statement files, newest first, with their totals
CREATE OR REPLACE PROCEDURE list_pliki_elixir(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
    SELECT f.id_importu AS "Id_Importu", coalesce(f.id_pliku, f.id_importu) AS "Id_Pliku", f.id_firmy AS "Id_Firmy",
           coalesce(s.wn, 0)::numeric(15,2) AS "Kwota_Wn", coalesce(s.ma, 0)::numeric(15,2) AS "Kwota_Ma", f.nazwa_wyciagu AS "Nazwa_Wyciagu",
           f.data_utworzenia AS "Data_Utowrzenia", coalesce(u.uzytkownik, f.id_utworzyl::text)::varchar AS "Utworzyl", f.nazwa_pliku AS "Nazwa_Pliku",
           f.data_wyciagu::timestamp AS "Data_Wyciagu", fm.iwb_nazwa AS "Iwb_Nazwa", fm.iwb_bawid AS "Iwb_Bawid", f.mt9_mt9id AS "Mt9_Mt9id",
           f.rachunek AS "Mt9_Rachunek", f.symbol_waluty AS "Mt9_Symbol_Waluty"
      FROM mt940_pliki f
      LEFT JOIN import_wb_formaty fm ON fm.iwb_iwbid = f.iwb_iwbid
      LEFT JOIN uzytkownicy u ON u.id_uzytkownika = f.id_utworzyl
      LEFT JOIN (SELECT mt9_mt9id, sum(kwota_wn) wn, sum(kwota_ma) ma FROM mt940_pozycje GROUP BY mt9_mt9id) s ON s.mt9_mt9id = f.mt9_mt9id
     WHERE f.id_firmy = p_id_firmy
     ORDER BY f.data_utworzenia DESC;
    return_value := 0;
END $$;

-- the operations of one statement file with their contractor and booking
CREATE OR REPLACE PROCEDURE list_pliki_elixir_pozycje(p_mt9id integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
    SELECT p.id_zaplaty AS "Id_Zaplaty", f.id_importu AS "Id_Importu", p.rachunek AS "Rachunek", p.id_kontrahenta AS "Id_Kontrahenta",
           p.konto AS "Konto", p.kwota_wn AS "Kwota_Wn", p.kwota_ma AS "Kwota_Ma",
           (CASE WHEN p.kwota_ma <> 0 THEN 'Wpłata' ELSE 'Wypłata' END)::varchar AS "Operacja", f.id_firmy AS "Id_Firmy",
           coalesce(d.id_mpz, f.id_mpz, 0) AS "Id_Mpz", coalesce(d.id_mpz, f.id_mpz, 0) AS "Id_Mpz_Dotyczy",
           left(p.tytul, 255)::varchar AS "Komentarz",
           CASE WHEN p.id_ksiegowania IS NOT NULL THEN 'T' ELSE 'N' END::varchar AS "Zaimportowany",
           p.data_operacji::timestamp AS "Termin_Zaplaty",
           CASE WHEN p.id_ksiegowania IS NOT NULL AND p.konto <> '240' THEN 'T' ELSE 'N' END::varchar AS "Zaksiegowany",
           p.kod_operacji AS "Kod_Operacji", p.kontrahent AS "Mpo_Kontrahent", p.mpo_mpoid AS "Mpo_Mpoid", p.split_payment AS "Mpo_Splitpayment",
           p.kwota_vat AS "Mpo_Kwota_Vat", CASE WHEN p.split_payment THEN p.transakcja END::varchar AS "Mpo_Transakcja_Vat",
           p.transakcja AS "Mpo_Powiazanie", p.konto AS "Mpo_Powiazanie_Konto", NULL::numeric AS "Mpo_Kurs", p.lp AS "Mpo_Lp"
      FROM mt940_pozycje p
      JOIN mt940_pliki f ON f.mt9_mt9id = p.mt9_mt9id
      LEFT JOIN dok_ksieg d ON d.id_dokumentu = f.id_dokumentu
     WHERE p.mt9_mt9id = p_mt9id
     ORDER BY p.lp;
    return_value := 0;
END $$;

-- the accounts of the operations of one import with the contractor each belongs to
CREATE OR REPLACE PROCEDURE list_rachunki_kth_import(p_id_importu uuid DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
    SELECT a.rachunek AS "Rachunek", k.id_kontrahenta AS "Id_Kontrahenta", coalesce(k.nazwa_skr, a.kontrahent)::varchar AS "Kth_Nazwa", k.nip AS "Nip"
      FROM (SELECT p.rachunek, min(p.kontrahent) AS kontrahent FROM mt940_pozycje p JOIN mt940_pliki f ON f.mt9_mt9id = p.mt9_mt9id
             WHERE f.id_importu = p_id_importu AND coalesce(p.rachunek, '') <> '' GROUP BY p.rachunek) a
      LEFT JOIN kontrahenci k ON k.id_kontrahenta = f61_kth_rachunku(a.rachunek)
     ORDER BY a.rachunek;
    return_value := 0;
END $$;

-- assigns an account number to a contractor (I: adds it to the contractor's accounts; D: takes it away) and books again the
-- imported operations of that account
CREATE OR REPLACE PROCEDURE rachunki_kth_import_przypisz(p_rachunek varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_operacja char(1) DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE k kontrahenci; p record; v_nowy varchar;
BEGIN
    IF f61_nrb(p_rachunek) = '' THEN RAISE EXCEPTION 'Brak numeru rachunku'; END IF;
    SELECT * INTO k FROM kontrahenci WHERE id_kontrahenta = p_id_kontrahenta;
    IF upper(p_operacja) = 'I' THEN
        IF k.id_kth_alt IS NULL THEN RAISE EXCEPTION 'Nie ma kontrahenta %', p_id_kontrahenta; END IF;
        -- the number belongs to one contractor only
        DELETE FROM rachunki_kth WHERE f61_nrb(rachunek_numer) = f61_nrb(p_rachunek) AND id_kth_alt <> k.id_kth_alt;
        -- (the white list's last answer on the number, when it was checked before it got here, goes with it)
        INSERT INTO rachunki_kth (id_kth_alt, id_banku, rachunek_numer, rachunek_nazwa, konto_podst, kwp_status, kwp_request_id, kwp_data_sprawdzenia)
        SELECT k.id_kth_alt, (SELECT b.id_banku FROM banki b WHERE b.konto = substr(f61_nrb(p_rachunek), 3, 8) LIMIT 1), f61_nrb(p_rachunek),
               'Z importu wyciągu', CASE WHEN EXISTS (SELECT 1 FROM rachunki_kth WHERE id_kth_alt = k.id_kth_alt) THEN 'N' ELSE 'T' END,
               s.status, left(s.request_id, 50), s.data
          FROM (SELECT 1) x LEFT JOIN LATERAL (SELECT st.status, st.request_id, st.data FROM rachunki_kth_statusy st
                                                 WHERE st.rachunek = f61_nrb(p_rachunek) AND (st.nip = k.cnip OR coalesce(st.nip, '') = '')
                                                 ORDER BY st.data DESC, st.id_statusu DESC LIMIT 1) s ON true
         WHERE NOT EXISTS (SELECT 1 FROM rachunki_kth WHERE id_kth_alt = k.id_kth_alt AND f61_nrb(rachunek_numer) = f61_nrb(p_rachunek));
        v_nowy := k.id_kontrahenta;
    ELSIF upper(p_operacja) = 'D' THEN
        DELETE FROM rachunki_kth WHERE f61_nrb(rachunek_numer) = f61_nrb(p_rachunek) AND (k.id_kth_alt IS NULL OR id_kth_alt = k.id_kth_alt);
        v_nowy := f61_kth_rachunku(p_rachunek);
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END IF;
    FOR p IN SELECT mpo_mpoid FROM mt940_pozycje WHERE f61_nrb(rachunek) = f61_nrb(p_rachunek) AND id_kontrahenta IS DISTINCT FROM v_nowy ORDER BY mpo_mpoid LOOP
        PERFORM f61_odksieguj_pozycje(p.mpo_mpoid);
        UPDATE mt940_pozycje SET id_kontrahenta = v_nowy WHERE mpo_mpoid = p.mpo_mpoid;
        PERFORM f61_zaksieguj_pozycje(p.mpo_mpoid);
    END LOOP;
    return_value := 0;
END $$;

-- operations on imported files: DELETE a whole file (no ID_POZYCJI) or one operation, its booking taken back; UPDATE an
-- operation's contractor (booked again)
CREATE OR REPLACE PROCEDURE mt940_batch(operacja varchar DEFAULT NULL, id_importu uuid DEFAULT NULL, id_pozycji uuid DEFAULT NULL,
    id_kontrahenta varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE f mt940_pliki; p record; p_operacja ALIAS FOR $1; p_id_importu ALIAS FOR $2; p_id_pozycji ALIAS FOR $3; p_id_kontrahenta ALIAS FOR $4;
BEGIN
    SELECT * INTO f FROM mt940_pliki WHERE id_importu = p_id_importu;
    IF f.mt9_mt9id IS NULL THEN RAISE EXCEPTION 'Nie ma importu %', p_id_importu; END IF;
    IF upper(p_operacja) = 'DELETE' THEN
        FOR p IN SELECT mpo_mpoid FROM mt940_pozycje WHERE mt9_mt9id = f.mt9_mt9id AND (p_id_pozycji IS NULL OR id_zaplaty = p_id_pozycji) LOOP
            PERFORM f61_odksieguj_pozycje(p.mpo_mpoid);
            DELETE FROM mt940_pozycje WHERE mpo_mpoid = p.mpo_mpoid;
        END LOOP;
        IF p_id_pozycji IS NULL OR NOT EXISTS (SELECT 1 FROM mt940_pozycje WHERE mt9_mt9id = f.mt9_mt9id) THEN
            DELETE FROM dok_ksieg d WHERE d.id_dokumentu = f.id_dokumentu AND NOT EXISTS (SELECT 1 FROM ksiegowania k WHERE k.id_dokumentu = d.id_dokumentu);
            IF p_id_pozycji IS NULL THEN DELETE FROM mt940_pliki WHERE mt9_mt9id = f.mt9_mt9id; END IF;
        END IF;
    ELSIF upper(p_operacja) = 'UPDATE' THEN
        IF p_id_kontrahenta IS NOT NULL AND NOT EXISTS (SELECT 1 FROM kontrahenci WHERE id_kontrahenta = p_id_kontrahenta) THEN
            RAISE EXCEPTION 'Nie ma kontrahenta %', p_id_kontrahenta;
        END IF;
        FOR p IN SELECT mpo_mpoid FROM mt940_pozycje WHERE mt9_mt9id = f.mt9_mt9id AND id_zaplaty = p_id_pozycji LOOP
            PERFORM f61_odksieguj_pozycje(p.mpo_mpoid);
            UPDATE mt940_pozycje SET id_kontrahenta = nullif(p_id_kontrahenta, '') WHERE mpo_mpoid = p.mpo_mpoid;
            PERFORM f61_zaksieguj_pozycje(p.mpo_mpoid);
        END LOOP;
    ELSE
        RAISE EXCEPTION 'Nieobsługiwana operacja: %', p_operacja;
    END IF;
    return_value := 0;
END $$;

-- the white list confirmed the accounts of a tax number on a day (P_LISTA_RACHUNKOW: the accounts asked about, by commas or
-- semicolons, P_RACHUNEK one of them): their statuses are kept and the contractors' accounts marked as checked
CREATE OR REPLACE PROCEDURE rachunki_kth_zapisz_status_potwierdzony(p_rachunek varchar DEFAULT NULL, p_lista_rachunkow varchar DEFAULT NULL,
    p_nip varchar DEFAULT NULL, p_data timestamp DEFAULT NULL, p_dane text DEFAULT NULL, p_request_id varchar DEFAULT NULL,
    p_metoda varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE r text;
BEGIN
    FOR r IN SELECT DISTINCT f61_nrb(x) FROM unnest(regexp_split_to_array(coalesce(p_lista_rachunkow, '') || ',' || coalesce(p_rachunek, ''), '[,;\s]+')) x
              WHERE f61_nrb(x) <> '' LOOP
        INSERT INTO rachunki_kth_statusy (rachunek, nip, data, status, request_id, metoda, dane)
        VALUES (r, regexp_replace(coalesce(p_nip, ''), '[^0-9]', '', 'g'), coalesce(p_data, getdate())::date, true, p_request_id, p_metoda, p_dane);
        UPDATE rachunki_kth rk SET kwp_status = true, kwp_request_id = left(p_request_id, 50), kwp_data_sprawdzenia = coalesce(p_data, getdate())
          FROM kontrahenci k
         WHERE k.id_kth_alt = rk.id_kth_alt AND f61_nrb(rk.rachunek_numer) = r
           AND (coalesce(p_nip, '') = '' OR k.cnip = regexp_replace(p_nip, '[^0-9A-Za-z]', '', 'g'));
    END LOOP;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- debt collection (FormWindykacjaAlerty, FormWykonajAlert, the payment demands, the scheduler's WindykacjaJob)

-- a collection case of an overdue receivable (a kind of RODZAJE_SPRAW), and the states it went through
CREATE TABLE windykacje (
    id_windykacji       uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_rodzaju          numeric(10,0) NOT NULL REFERENCES rodzaje_spraw,
    lp                  serial,
    id_rozr             integer NOT NULL REFERENCES rozrachunki ON DELETE CASCADE,
    termin_pierwotny    timestamp,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    UNIQUE (id_rodzaju, id_rozr)
);
CREATE TABLE windykacje_sprawy (
    id_sprawy           uuid PRIMARY KEY,
    id_windykacji       uuid NOT NULL REFERENCES windykacje ON DELETE CASCADE,
    id_stanu            numeric(10,0) NOT NULL REFERENCES s_spraw,
    data                timestamp NOT NULL,
    opis                varchar(255),
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);

-- automatic demands: a configuration (XML of the rule set) tied to a scheduler trigger, each run's report and its rows, and
-- the register of demands sent
CREATE TABLE wind_automatyczna (
    wau_wauid               serial PRIMARY KEY,
    id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    wau_nazwa               varchar(200) NOT NULL,
    wau_konfiguracja        text,
    wau_qftid               integer REFERENCES quartz_fktriggers ON DELETE SET NULL,
    wau_id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    wau_data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    wau_id_modyfikowal      numeric(10,0),
    wau_data_modyfikacji    timestamp
);
CREATE TABLE windykacja_automatyczna_rap (
    id_raportu      serial PRIMARY KEY,
    wau_wauid       integer NOT NULL REFERENCES wind_automatyczna ON DELETE CASCADE,
    test            boolean NOT NULL DEFAULT false,
    data            timestamp NOT NULL DEFAULT getdate()
);
CREATE TABLE windykacja_automatyczna_rap_dane (
    id_raportu      integer NOT NULL REFERENCES windykacja_automatyczna_rap ON DELETE CASCADE,
    id_kontrahenta  varchar(20) NOT NULL,
    transakcja      varchar(40) NOT NULL,
    konto           varchar(25),
    do_zaplaty      numeric(15,2),
    dni_po_terminie integer,
    ph_email        varchar(255)
);
CREATE TABLE wind_automatyczna_wezwania (
    id_wezwania         serial PRIMARY KEY,
    wau_wauid           integer REFERENCES wind_automatyczna ON DELETE SET NULL,
    id_kontrahenta      varchar(20) NOT NULL,
    id_dok_earch        uuid,
    id_pliku            varchar(100),
    email               varchar(255),
    data                timestamp NOT NULL DEFAULT getdate(),
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt()
);

-- interest on an amount from the day after p_od to p_do at the statutory rates day by day (365-day year)
CREATE OR REPLACE FUNCTION f61_odsetki(p_kwota numeric, p_od timestamp, p_do timestamp) RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT round(coalesce(sum(p_kwota * s.procent / 100 / 365 *
                 greatest(least(p_do::date, coalesce(s.nast::date - 1, p_do::date)) - greatest(p_od::date, s.od_dnia::date - 1), 0)), 0), 2)
      FROM (SELECT od_dnia, procent, lead(od_dnia) OVER (ORDER BY od_dnia) AS nast FROM odsetki_stopy) s
     WHERE p_od IS NOT NULL AND p_do > p_od $$;

-- a case's current state (the latest)
CREATE OR REPLACE FUNCTION f61_stan_sprawy(p_id_windykacji uuid) RETURNS windykacje_sprawy LANGUAGE sql STABLE AS $$
    SELECT * FROM windykacje_sprawy WHERE id_windykacji = p_id_windykacji ORDER BY data DESC, data_utworzenia DESC LIMIT 1 $$;

-- the open receivables of a company (debit items on receivable settlement accounts not settled in full) with the contractor
CREATE OR REPLACE VIEW v61_naleznosci AS
SELECT r.*, r.kwota - r.kwota_rozliczona AS do_zaplaty, k.nazwa_skr, k.nazwa_pelna_1, k.nip AS kth_nip, k.email AS kth_email,
       k.ulica, k.nr_domu, k.nr_lokalu, k.kod_pocztowy, k.miasto AS kth_miasto
  FROM rozrachunki r
  JOIN plan_kont pk ON pk.id_rok = r.id_rok AND pk.konto = split_part(r.konto, '-', 1) AND pk.f_zobowiazania_naleznosci = 'N' AND pk.f_rozrachunkowe = 'T'
  LEFT JOIN kontrahenci k ON k.id_kontrahenta = r.id_kontrahenta
 WHERE r.strona = 'WN' AND r.kwota_rozliczona < r.kwota AND r.czy_faktura;

-- the alerts due (WIND_S_ALERTOW of the company): first the overdue receivables of the kinds alerted from the due date get a
-- case; then for each case the alert of the highest number that is due and whose required state the case has not reached:
-- 'tz' DNI_OD days after the due date, 'ssp' DNI_OD days after the case entered the state ID_STAN_SPRAWY_OD
CREATE OR REPLACE PROCEDURE wind_alerty_wygeneruj(p_id_firmy numeric DEFAULT NULL, p_rodzaj_sprawy varchar DEFAULT NULL,
    p_sortowanie_transakcja boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_rodzaje numeric[];
BEGIN
    SELECT array_agg(x::numeric) INTO v_rodzaje FROM unnest(string_to_array(coalesce(p_rodzaj_sprawy, ''), ',')) x WHERE btrim(x) ~ '^\d+$';
    INSERT INTO windykacje (id_firmy, id_rodzaju, id_rozr, termin_pierwotny)
    SELECT n.id_firmy, rs.id_rodzaju, n.id_rozr, n.termin_zaplaty
      FROM v61_naleznosci n CROSS JOIN rodzaje_spraw rs
     WHERE n.id_firmy = p_id_firmy AND n.termin_zaplaty < getdate()::date AND upper(rs.data_alertowania) = 'TZ'
       AND EXISTS (SELECT 1 FROM s_spraw s WHERE s.id_firmy = p_id_firmy AND s.id_rodzaju = rs.id_rodzaju)
    ON CONFLICT (id_rodzaju, id_rozr) DO NOTHING;
    OPEN rs1 FOR
    SELECT rs.nazwa AS "Rodzaj", w.lp AS "LpWindykacji", a.lp AS "LpAlertu", a.opis::varchar AS "NazwaAlertu", st.lp AS "LpAktualny",
           st.nazwa AS "StanSprawyAktualny", m.kod AS "Mpk", m.nazwa AS "MpkNazwa", r.id_kontrahenta AS "Synorix", k.nazwa_skr AS "NazwaKontrahenta",
           r.transakcja AS "Transakcja", r.termin_zaplaty AS "TerminPlatnosci", (getdate()::date - r.termin_zaplaty::date) AS "DniPoTerminiePlatnosci",
           w.termin_pierwotny AS "PierwotnyTerminZaplaty", (getdate()::date - w.termin_pierwotny::date) AS "DniPoPierwotnymTerminiePlatnosci",
           a.kolor AS "Kolor", w.id_rodzaju::int AS "IdRodzaju", w.id_windykacji AS "IdWindykacji", w.lp AS "WinId"
      FROM windykacje w
      JOIN rozrachunki r ON r.id_rozr = w.id_rozr
      JOIN rodzaje_spraw rs ON rs.id_rodzaju = w.id_rodzaju
      LEFT JOIN kontrahenci k ON k.id_kontrahenta = r.id_kontrahenta
      LEFT JOIN mpk m ON m.id_mpk = r.id_mpk
      LEFT JOIN LATERAL f61_stan_sprawy(w.id_windykacji) ws ON true
      LEFT JOIN s_spraw st ON st.id_stanu = ws.id_stanu
      JOIN LATERAL (SELECT a.* FROM wind_s_alertow a JOIN s_spraw sw ON sw.id_stanu = a.id_stan_sprawy_wymagany
                     WHERE a.id_firmy = w.id_firmy AND a.id_rodzaju = w.id_rodzaju
                       AND NOT EXISTS (SELECT 1 FROM windykacje_sprawy x JOIN s_spraw xs ON xs.id_stanu = x.id_stanu
                                        WHERE x.id_windykacji = w.id_windykacji AND xs.lp >= sw.lp)
                       AND CASE WHEN lower(a.alert_od) = 'ssp'
                                THEN ws.id_stanu = a.id_stan_sprawy_od AND ws.data::date + a.dni_od <= getdate()::date
                                ELSE r.termin_zaplaty::date + a.dni_od <= getdate()::date END
                     ORDER BY a.lp DESC LIMIT 1) a ON true
     WHERE w.id_firmy = p_id_firmy AND r.kwota_rozliczona < r.kwota AND coalesce(st.koniec_sprawy, 'N') <> 'T'
       AND (v_rodzaje IS NULL OR w.id_rodzaju = ANY (v_rodzaje))
     ORDER BY CASE WHEN p_sortowanie_transakcja THEN r.transakcja END, rs.nazwa, r.termin_zaplaty, w.lp;
    return_value := 0;
END $$;

-- a state of a case: INSERT a new one, UPDATE its date/state/description, DELETE it
CREATE OR REPLACE PROCEDURE wind_batch_sprawy(id_sprawy uuid DEFAULT NULL, id_stanu numeric DEFAULT NULL, id_firmy numeric DEFAULT NULL,
    id_windykacji uuid DEFAULT NULL, data timestamp DEFAULT NULL, opis varchar DEFAULT NULL, operacja varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE w windykacje; p_id_sprawy ALIAS FOR $1; p_id_stanu ALIAS FOR $2; p_id_firmy ALIAS FOR $3; p_id_windykacji ALIAS FOR $4;
    p_data ALIAS FOR $5; p_opis ALIAS FOR $6; p_operacja ALIAS FOR $7;
BEGIN
    SELECT * INTO w FROM windykacje WHERE id_windykacji = p_id_windykacji;
    IF upper(p_operacja) IN ('INSERT', 'UPDATE') THEN
        IF w.id_windykacji IS NULL OR w.id_firmy <> p_id_firmy THEN RAISE EXCEPTION 'Nie ma sprawy windykacyjnej %', p_id_windykacji; END IF;
        IF NOT EXISTS (SELECT 1 FROM s_spraw WHERE id_stanu = p_id_stanu AND id_rodzaju = w.id_rodzaju AND id_firmy = p_id_firmy) THEN
            RAISE EXCEPTION 'Stan sprawy % nie należy do rodzaju sprawy %', p_id_stanu, w.id_rodzaju;
        END IF;
    END IF;
    IF upper(p_operacja) = 'INSERT' THEN
        INSERT INTO windykacje_sprawy (id_sprawy, id_windykacji, id_stanu, data, opis)
        VALUES (coalesce(p_id_sprawy, gen_random_uuid()), p_id_windykacji, p_id_stanu, coalesce(p_data, getdate()), p_opis);
    ELSIF upper(p_operacja) = 'UPDATE' THEN
        UPDATE windykacje_sprawy SET id_stanu = p_id_stanu, data = coalesce(p_data, data), opis = p_opis WHERE id_sprawy = p_id_sprawy;
    ELSIF upper(p_operacja) = 'DELETE' THEN
        DELETE FROM windykacje_sprawy WHERE id_sprawy = p_id_sprawy;
    ELSE
        RAISE EXCEPTION 'Nieobsługiwana operacja: %', p_operacja;
    END IF;
    return_value := 0;
END $$;

-- the rows of a payment demand: the open receivables of the chosen contractors (their address, the company's, amounts,
-- interest to the demand's day when asked, balances overdue and not yet due per contractor); with P_EKSPORT_KSIAZKA_ADRESOWA
-- one row a contractor (its address)
CREATE OR REPLACE FUNCTION f61_wezwanie(p_id_firmy numeric, p_mpz numeric[], p_data date, p_dni int, p_konta text[], p_kth text[],
    p_odsetki boolean, p_stan_filtr boolean DEFAULT false, p_rodzaj numeric DEFAULT NULL, p_stany numeric[] DEFAULT NULL, p_bez_stanu boolean DEFAULT false)
RETURNS TABLE ("Id_Kontrahenta" varchar, "Nazwa_Kth" varchar, "Adres_Pelny_Kth" varchar, "Adres_Kth" varchar, "Miasto_Kth" varchar,
    "Adres_Pelny_Pkt" varchar, "Nazwa_Fmy" varchar, "Adres_Pelny_Fmy" varchar, "Adres_Fmy" varchar, "Miasto_Fmy" varchar, "Telefon_Fmy" varchar,
    "Fax_Fmy" varchar, "Nazwa_Mpz" varchar, "Adres_Pelny_Mpz" varchar, "Nip_Firmy" varchar, "Krs_Firmy" varchar, "Nip_Kth" varchar,
    "Razem" numeric, "Konto" varchar, "Transakcja" varchar, "Data_Wystawienia" timestamp, "Termin_Zaplaty" timestamp, "Wartosc" numeric,
    "Zaplata" numeric, "Do_Zaplaty" numeric, "Odsetki" numeric, "Kth_Email" varchar, "Saldo_Przeterminowanych" numeric,
    "Saldo_Terminowych" numeric, "Saldo" numeric, "Rodzaj_Transakcji" varchar, "Dni_Po_Terminie" int)
LANGUAGE sql STABLE AS $$
    WITH n AS (
        SELECT n.*, greatest(p_data - n.termin_zaplaty::date, 0) AS dni
          FROM v61_naleznosci n
         WHERE n.id_firmy = p_id_firmy
           AND (coalesce(array_length(p_mpz, 1), 0) = 0 OR n.id_mpz = ANY (p_mpz))
           AND (coalesce(array_length(p_konta, 1), 0) = 0 OR EXISTS (SELECT 1 FROM unnest(p_konta) k WHERE n.konto LIKE k || '%'))
           AND (coalesce(array_length(p_kth, 1), 0) = 0 OR n.id_kontrahenta = ANY (p_kth))
           AND n.data_wystawienia::date <= p_data
           AND (NOT coalesce(p_stan_filtr, false) OR
                EXISTS (SELECT 1 FROM windykacje w WHERE w.id_rozr = n.id_rozr AND (p_rodzaj IS NULL OR w.id_rodzaju = p_rodzaj)
                           AND (f61_stan_sprawy(w.id_windykacji)).id_stanu = ANY (coalesce(p_stany, '{}')))
                OR (coalesce(p_bez_stanu, false) AND NOT EXISTS (SELECT 1 FROM windykacje w JOIN windykacje_sprawy s ON s.id_windykacji = w.id_windykacji
                                                                   WHERE w.id_rozr = n.id_rozr)))),
    w AS (SELECT * FROM n WHERE p_dni IS NULL OR n.termin_zaplaty::date + p_dni < p_data)
    SELECT w.id_kontrahenta, coalesce(w.nazwa_pelna_1, w.nazwa_skr),
           concat_ws(', ', w.ulica || ' ' || w.nr_domu || coalesce('/' || w.nr_lokalu, ''), w.kod_pocztowy || ' ' || w.kth_miasto),
           w.ulica || ' ' || w.nr_domu || coalesce('/' || w.nr_lokalu, ''), w.kod_pocztowy || ' ' || w.kth_miasto,
           concat_ws(', ', m.ulica || ' ' || m.nr_domu, m.kod_pocztowy || ' ' || m.miasto),
           f.nazwa, concat_ws(', ', fk.ulica || ' ' || fk.nr_domu, fk.kod_pocztowy || ' ' || fk.miasto), fk.ulica || ' ' || fk.nr_domu,
           fk.kod_pocztowy || ' ' || fk.miasto, fk.kth_nr_telefonu, NULL::varchar, m.nazwa, concat_ws(', ', m.ulica || ' ' || m.nr_domu, m.kod_pocztowy || ' ' || m.miasto),
           f.nip, NULL::varchar, w.kth_nip,
           sum(w.do_zaplaty) OVER (PARTITION BY w.id_kontrahenta), w.konto, w.transakcja, w.data_wystawienia, w.termin_zaplaty, w.kwota,
           w.kwota_rozliczona, w.do_zaplaty,
           CASE WHEN p_odsetki THEN f61_odsetki(w.do_zaplaty, w.termin_zaplaty, p_data::timestamp) ELSE 0 END,
           coalesce(w.kth_email, ''),
           (SELECT sum(x.do_zaplaty) FROM n x WHERE x.id_kontrahenta = w.id_kontrahenta AND x.termin_zaplaty::date < p_data),
           (SELECT coalesce(sum(x.do_zaplaty), 0) FROM n x WHERE x.id_kontrahenta = w.id_kontrahenta AND x.termin_zaplaty::date >= p_data),
           (SELECT sum(x.do_zaplaty) FROM n x WHERE x.id_kontrahenta = w.id_kontrahenta),
           coalesce(sl.nazwa, w.wyroznik), w.dni
      FROM w
      JOIN firmy f ON f.id_firmy = w.id_firmy
      LEFT JOIN kontrahenci fk ON fk.id_kth_alt = f.id_kth_alt
      LEFT JOIN mpz m ON m.id_firmy = w.id_firmy AND m.id_mpz = w.id_mpz
      LEFT JOIN slownik sl ON sl.grupa = 'ROZRACHUNKI' AND sl.wartosc = w.wyroznik
     ORDER BY w.id_kontrahenta, w.termin_zaplaty, w.transakcja $$;

-- the pre-court payment demands of the chosen receivables (P_NA_KIEDY 'WSZYSTKIE' or with P_DNI_PRZETERMINOWANIA: overdue by
-- more days than that on the demand's day; P_KONTA: beginnings of accounts by commas; P_KONTRAHENCI: contractors by commas)
CREATE OR REPLACE PROCEDURE rap__zbiorcze_wezwanie_do_zaplaty(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL,
    p_na_kiedy varchar DEFAULT NULL, p_dni_przeterminowania integer DEFAULT NULL, p_filtr_stan_spraw_faktur boolean DEFAULT NULL,
    p_wind_id_rodzaju numeric DEFAULT NULL, p_wind_stany_spraw varchar DEFAULT NULL, p_filtr_bez_stanu boolean DEFAULT NULL,
    p_data_wezwania timestamp DEFAULT NULL, p_konta varchar DEFAULT NULL, p_kontrahenci varchar DEFAULT NULL,
    p_eksport_ksiazka_adresowa boolean DEFAULT NULL, p_generuj_wg_synorix_z_ewidencji boolean DEFAULT NULL, p_czy_odsetki boolean DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_mpz numeric[]; v_stany numeric[]; v_data date := coalesce(p_data_wezwania, getdate())::date;
BEGIN
    SELECT array_agg((e->>'idmpz')::numeric) INTO v_mpz FROM jsonb_array_elements(CASE WHEN jsonb_typeof(p_mpztvp) = 'array' THEN p_mpztvp ELSE '[]' END) e
     WHERE coalesce((e->>'zaznaczony')::boolean, true);
    IF p_id_mpz IS NOT NULL THEN v_mpz := array[p_id_mpz]; END IF;
    SELECT array_agg(x::numeric) INTO v_stany FROM unnest(string_to_array(coalesce(p_wind_stany_spraw, ''), ',')) x WHERE btrim(x) ~ '^\d+$';
    IF coalesce(p_eksport_ksiazka_adresowa, false) THEN
        OPEN rs1 FOR
        SELECT DISTINCT "Id_Kontrahenta", "Nazwa_Kth" AS "Nazwa", "Adres_Pelny_Kth" AS "Adres"
          FROM f61_wezwanie(p_id_firmy, v_mpz, v_data, CASE WHEN upper(coalesce(p_na_kiedy, '')) = 'WSZYSTKIE' THEN NULL ELSE p_dni_przeterminowania END,
                            f60_lista(p_konta), f60_lista(p_kontrahenci), false, p_filtr_stan_spraw_faktur, p_wind_id_rodzaju, v_stany, p_filtr_bez_stanu)
         ORDER BY 1;
    ELSE
        OPEN rs1 FOR
        SELECT * FROM f61_wezwanie(p_id_firmy, v_mpz, v_data, CASE WHEN upper(coalesce(p_na_kiedy, '')) = 'WSZYSTKIE' THEN NULL ELSE p_dni_przeterminowania END,
                                   f60_lista(p_konta), f60_lista(p_kontrahenci), coalesce(p_czy_odsetki, false), p_filtr_stan_spraw_faktur,
                                   p_wind_id_rodzaju, v_stany, p_filtr_bez_stanu);
    END IF;
    return_value := 0;
END $$;

-- the automatic demand configurations of a company
CREATE OR REPLACE PROCEDURE wind_automatyczna_list(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
    SELECT w.wau_wauid AS "Wau_Wauid", w.wau_nazwa AS "Wau_Nazwa", w.wau_data_utworzenia AS "Wau_Data_Utworzenia", u.uzytkownik AS "Utworzyl",
           w.wau_data_modyfikacji AS "Wau_Data_Modyfikacji", um.uzytkownik AS "Modyfikowal", w.wau_konfiguracja AS "Wau_Konfiguracja", w.wau_qftid AS "Wau_Qftid"
      FROM wind_automatyczna w
      LEFT JOIN uzytkownicy u ON u.id_uzytkownika = w.wau_id_utworzyl
      LEFT JOIN uzytkownicy um ON um.id_uzytkownika = w.wau_id_modyfikowal
     WHERE w.id_firmy = p_id_firmy
     ORDER BY w.wau_nazwa;
    return_value := 0;
END $$;

-- what the scheduler's job works in for a company: its head MPZ, the year of today (open) and today's month
CREATE OR REPLACE PROCEDURE wind_automatyczna_konfig_app(p_id_firmy numeric DEFAULT NULL, INOUT p_id_mpz numeric DEFAULT NULL,
    INOUT p_mpz_kod varchar DEFAULT NULL, INOUT p_id_rok integer DEFAULT NULL, INOUT p_rok integer DEFAULT NULL, INOUT p_miesiac integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT m.id_mpz, m.kod INTO p_id_mpz, p_mpz_kod FROM mpz m WHERE m.id_firmy = p_id_firmy ORDER BY (m.id_mpz_przodka IS NOT NULL), m.id_mpz LIMIT 1;
    SELECT l.id_rok, l.rok INTO p_id_rok, p_rok FROM lata_podatkowe l WHERE l.id_firmy = p_id_firmy
     ORDER BY (l.rok = extract(year FROM getdate())) DESC, l.rok DESC LIMIT 1;
    p_miesiac := CASE WHEN p_rok = extract(year FROM getdate()) THEN extract(month FROM getdate())::int ELSE 12 END;
    IF p_id_mpz IS NULL OR p_id_rok IS NULL THEN RAISE EXCEPTION 'Firma % nie ma MPZ lub roku podatkowego', p_id_firmy; END IF;
    return_value := 0;
END $$;

-- the rows of the demands a configuration makes today (the rule set's XML: IdMpz, ListaKth/ListaKthPomin, GrupyKth/GrupyKthPomin
-- (kth_tree positions), Konto, KryteriaPrzedawnienia: N all unsettled, P overdue, TD falling due within KryteriaPrzedawnieniaDni days,
-- PP overdue more than ...Dni days, TP overdue from ...Dni to ...DniDo (0: no limit), KryteriumSalda: the least overdue balance of a contractor,
-- Wyrozniki: the kinds of items); the run is kept as a report (P_ID_RAPORTU) with its rows
CREATE OR REPLACE PROCEDURE wind_automatyczna_raport(p_wauid integer DEFAULT NULL, p_test boolean DEFAULT NULL, INOUT p_id_raportu integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE w wind_automatyczna; x xml; v_mpz numeric[]; v_kth text[]; v_pomin text[]; v_konto text[]; v_od int; v_do int; v_saldo numeric; v_wyr text[];
    v_odsetki boolean; v_grupy text[]; v_grupy_pomin text[]; v_kryt text;
BEGIN
    SELECT * INTO w FROM wind_automatyczna WHERE wau_wauid = p_wauid;
    IF w.wau_wauid IS NULL THEN RAISE EXCEPTION 'Nie ma konfiguracji windykacji %', p_wauid; END IF;
    x := xmlparse(document coalesce(nullif(w.wau_konfiguracja, ''), '<WindykacjaDluznik/>'));
    v_mpz := array_remove(ARRAY[nullif((xpath('/*/IdMpz/text()', x))[1]::text, '0')::numeric], NULL);
    v_kth := (xpath('/*/ListaKth/Kth/SYNORIX/text()', x))::text[];
    v_pomin := (xpath('/*/ListaKthPomin/Kth/SYNORIX/text()', x))::text[];
    v_grupy := (xpath('/*/GrupyKth/GrupaKth/IdGrupy/text()', x))::text[];
    v_grupy_pomin := (xpath('/*/GrupyKthPomin/GrupaKth/IdGrupy/text()', x))::text[];
    v_konto := f60_lista((xpath('/*/Konto/text()', x))[1]::text);
    v_kryt := (xpath('/*/KryteriaPrzedawnienia/text()', x))[1]::text;
    v_od := coalesce((xpath('/*/KryteriaPrzedawnieniaDni/text()', x))[1]::text::int, 0);
    v_do := coalesce((xpath('/*/KryteriaPrzedawnieniaDniDo/text()', x))[1]::text::int, 0);
    v_saldo := coalesce((xpath('/*/KryteriumSalda/text()', x))[1]::text::numeric, 0);
    v_wyr := (xpath('/*/Wyrozniki/WyroznikT/Wyroznik/text()', x))::text[];
    v_odsetki := coalesce((xpath('/*/Raport/DrukujOdsetki/text()', x))[1]::text = 'true', false);
    INSERT INTO windykacja_automatyczna_rap (wau_wauid, test) VALUES (p_wauid, coalesce(p_test, false)) RETURNING id_raportu INTO p_id_raportu;
    CREATE TEMP TABLE IF NOT EXISTS t61_wezwanie ON COMMIT DROP AS SELECT * FROM f61_wezwanie(1, NULL, NULL, NULL, NULL, NULL, false) WITH NO DATA;
    DELETE FROM t61_wezwanie;
    INSERT INTO t61_wezwanie
    SELECT r.* FROM f61_wezwanie(w.id_firmy, v_mpz, getdate()::date, NULL, v_konto, v_kth, v_odsetki) r
     WHERE CASE v_kryt WHEN 'N' THEN true WHEN 'P' THEN r."Dni_Po_Terminie" > 0
                       WHEN 'TD' THEN r."Termin_Zaplaty"::date BETWEEN getdate()::date AND getdate()::date + v_od
                       WHEN 'PP' THEN r."Dni_Po_Terminie" > v_od
                       ELSE r."Dni_Po_Terminie" > v_od AND (v_do = 0 OR r."Dni_Po_Terminie" <= v_do) END
       AND NOT (r."Id_Kontrahenta" = ANY (coalesce(v_pomin, '{}')))
       AND (coalesce(array_length(v_grupy, 1), 0) = 0 OR EXISTS (SELECT 1 FROM kontrahenci k JOIN kth_tree t ON t.id_kth_alt = k.id_kth_alt
                                                                    WHERE k.id_kontrahenta = r."Id_Kontrahenta" AND t.id_poz_drzewo::text = ANY (v_grupy)))
       AND NOT EXISTS (SELECT 1 FROM kontrahenci k JOIN kth_tree t ON t.id_kth_alt = k.id_kth_alt
                        WHERE k.id_kontrahenta = r."Id_Kontrahenta" AND t.id_poz_drzewo::text = ANY (coalesce(v_grupy_pomin, '{}')))
       AND (coalesce(array_length(v_wyr, 1), 0) = 0 OR EXISTS (SELECT 1 FROM rozrachunki z WHERE z.id_firmy = w.id_firmy AND z.konto = r."Konto"
                                                                   AND z.transakcja = r."Transakcja" AND z.wyroznik = ANY (v_wyr)))
       AND coalesce(r."Saldo_Przeterminowanych", 0) >= v_saldo;
    INSERT INTO windykacja_automatyczna_rap_dane (id_raportu, id_kontrahenta, transakcja, konto, do_zaplaty, dni_po_terminie, ph_email)
    SELECT p_id_raportu, "Id_Kontrahenta", "Transakcja", "Konto", "Do_Zaplaty", "Dni_Po_Terminie", NULL FROM t61_wezwanie;
    OPEN rs1 FOR SELECT * FROM t61_wezwanie ORDER BY "Id_Kontrahenta", "Termin_Zaplaty";
    return_value := 0;
END $$;

-- a demand sent by the automatic collection: kept in its register (with the eArchiwum document and the address it went to)
CREATE OR REPLACE PROCEDURE wind_automatyczna_wezwania_dodaj(p_id_uzytkownika numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_wauid integer DEFAULT NULL, p_id_pok_earch uuid DEFAULT NULL, p_id_dok_earch_id_pliku varchar DEFAULT NULL, p_email varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM kontrahenci WHERE id_kontrahenta = p_id_kontrahenta) THEN RAISE EXCEPTION 'Nie ma kontrahenta %', p_id_kontrahenta; END IF;
    INSERT INTO wind_automatyczna_wezwania (wau_wauid, id_kontrahenta, id_dok_earch, id_pliku, email, id_utworzyl)
    VALUES (p_wauid, p_id_kontrahenta, p_id_pok_earch, p_id_dok_earch_id_pliku, nullif(p_email, ''), coalesce(p_id_uzytkownika, id_uzytkownika_audyt()));
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- UOKiK: payment delays of receivables (NAL) and payables (ZOB)

-- the invoice items of a side with each settlement that paid them (and a row for what is still unpaid), measured against the
-- due date: days late, the amount paid late by 1-30, 31-60, 61-120, over 120 days, and the unpaid amount by days overdue on
-- the reference day (the end of the year, or today in the current year)
CREATE OR REPLACE FUNCTION f61_uokik(p_id_firmy numeric, p_rok numeric, p_strona varchar, p_pomin_noty boolean)
RETURNS TABLE ("Fa_Id" int, "Fa_Ilosc" int, "Za_Ilosc" int, "Transakcja" varchar, "Konto" varchar, "Mpk" varchar, "Id_Firmy" numeric,
    "Rodzaj_Trans" varchar, "Fa_Data_Wystawienia" timestamp, "Fa_Termin_Zaplaty" timestamp, "Za_Data_Zaplaty" timestamp, "Faktura" numeric,
    "Suma_Zaplat" numeric, "Zaplata" numeric, "Dokument_Zaplaty" varchar, "Symbol_Waluty" varchar, "Fa_Pln" numeric, "Za_Pln" numeric, "Dni" int,
    "Do30" numeric, "Do60" numeric, "Do120" numeric, "Pow120" numeric, "Niespelnione" numeric, "Do5niespelnione" numeric, "Do30niespelnione" numeric,
    "Do60niespelnione" numeric, "Do120niespelnione" numeric, "Pow120niespelnione" numeric, "Przeterminowane_Dni" int, "Po_Terminie" numeric,
    "Kurs" numeric, "Kurs_Dzien" timestamp)
LANGUAGE sql STABLE AS $$
    WITH f AS (
        SELECT r.*, pk.f_zobowiazania_naleznosci,
               least(make_date(p_rok::int, 12, 31), getdate()::date) AS dzien,
               (SELECT count(*) FROM rozrachunki_rozliczenia x WHERE x.id_rozr = r.id_rozr)::int AS za_ilosc,
               (SELECT coalesce(sum(x.kwota), 0) FROM rozrachunki_rozliczenia x WHERE x.id_rozr = r.id_rozr) AS suma
          FROM rozrachunki r
          JOIN plan_kont pk ON pk.id_rok = r.id_rok AND pk.konto = split_part(r.konto, '-', 1) AND pk.f_rozrachunkowe = 'T'
         WHERE r.id_firmy = p_id_firmy AND r.rok = p_rok AND r.czy_faktura
           AND pk.f_zobowiazania_naleznosci = CASE WHEN p_strona = 'WN' THEN 'N' ELSE 'Z' END AND r.strona = p_strona
           AND NOT (coalesce(p_pomin_noty, false) AND r.wyroznik IN ('OUO', 'OUU', 'NO'))),
    z AS (
        SELECT f.*, x.kwota AS zaplata, x.data_rozliczenia AS data_zaplaty,
               (d.symbol_dokumentu || '/' || d.numer)::varchar AS dokument, (x.data_rozliczenia::date - f.termin_zaplaty::date) AS dni
          FROM f JOIN rozrachunki_rozliczenia x ON x.id_rozr = f.id_rozr
          JOIN rozrachunki s ON s.id_rozr = x.id_rozr_splata LEFT JOIN dok_ksieg d ON d.id_dokumentu = s.id_dokumentu
        UNION ALL
        SELECT f.*, NULL, NULL, NULL, NULL FROM f WHERE f.kwota - f.suma > 0)
    SELECT z.id_rozr, 1, z.za_ilosc, z.transakcja, z.konto, z.kod_mpk, z.id_firmy, z.wyroznik, z.data_wystawienia, z.termin_zaplaty, z.data_zaplaty,
           z.kwota, z.suma, z.zaplata, z.dokument, z.symbol_waluty, z.kwota, z.zaplata, z.dni,
           CASE WHEN z.dni BETWEEN 1 AND 30 THEN z.zaplata END, CASE WHEN z.dni BETWEEN 31 AND 60 THEN z.zaplata END,
           CASE WHEN z.dni BETWEEN 61 AND 120 THEN z.zaplata END, CASE WHEN z.dni > 120 THEN z.zaplata END,
           CASE WHEN z.zaplata IS NULL THEN z.kwota - z.suma END,
           CASE WHEN z.zaplata IS NULL AND z.dzien - z.termin_zaplaty::date <= 5 THEN z.kwota - z.suma END,
           CASE WHEN z.zaplata IS NULL AND z.dzien - z.termin_zaplaty::date BETWEEN 6 AND 30 THEN z.kwota - z.suma END,
           CASE WHEN z.zaplata IS NULL AND z.dzien - z.termin_zaplaty::date BETWEEN 31 AND 60 THEN z.kwota - z.suma END,
           CASE WHEN z.zaplata IS NULL AND z.dzien - z.termin_zaplaty::date BETWEEN 61 AND 120 THEN z.kwota - z.suma END,
           CASE WHEN z.zaplata IS NULL AND z.dzien - z.termin_zaplaty::date > 120 THEN z.kwota - z.suma END,
           CASE WHEN z.zaplata IS NULL THEN greatest(z.dzien - z.termin_zaplaty::date, 0) END,
           CASE WHEN coalesce(z.dni, z.dzien - z.termin_zaplaty::date) > 0 THEN coalesce(z.zaplata, z.kwota - z.suma) END,
           coalesce(z.kurs, 1), (z.data_wystawienia - interval '1 day')
      FROM z
     ORDER BY z.data_wystawienia, z.transakcja, z.data_zaplaty NULLS LAST $$;

-- the UOKiK report of one side: with P_ZWROC_KURSY_WALUT_DO_POBRANIA the currencies and years of its foreign-currency items
-- that have no exchange rates (to fetch first), else its rows and their totals
CREATE OR REPLACE PROCEDURE f61_uokik_raport(p_id_firmy numeric, p_rok numeric, p_strona varchar, p_pomin_noty boolean, p_kursy boolean,
    INOUT rs1 refcursor, INOUT rs2 refcursor)
LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(p_kursy, false) THEN
        OPEN rs1 FOR
        SELECT DISTINCT r.symbol_waluty AS "Symbol_Waluty", r.rok::int AS "Rok"
          FROM rozrachunki r
         WHERE r.id_firmy = p_id_firmy AND r.rok = p_rok AND r.czy_faktura AND r.strona = p_strona AND r.symbol_waluty <> 'PLN'
           AND NOT EXISTS (SELECT 1 FROM kursy_walut k WHERE k.symbol_waluty = r.symbol_waluty AND extract(year FROM k.od_dnia) = r.rok)
         ORDER BY 1, 2;
    ELSE
        OPEN rs1 FOR SELECT * FROM f61_uokik(p_id_firmy, p_rok, p_strona, p_pomin_noty);
        OPEN rs2 FOR
        SELECT sum("Zaplata") AS "Zaplata", sum("Do30") AS "Do30", sum("Do60") AS "Do60", sum("Do120") AS "Do120", sum("Pow120") AS "Pow120",
               sum("Niespelnione") AS "Niespelnione", sum("Do5niespelnione") AS "Do5niespelnione", sum("Do30niespelnione") AS "Do30niespelnione",
               sum("Do60niespelnione") AS "Do60niespelnione", sum("Do120niespelnione") AS "Do120niespelnione",
               sum("Pow120niespelnione") AS "Pow120niespelnione", sum("Po_Terminie") AS "Po_Terminie"
          FROM f61_uokik(p_id_firmy, p_rok, p_strona, p_pomin_noty);
    END IF;
END $$;

CREATE OR REPLACE PROCEDURE uokik_raport_nal(p_id_uzytkownika integer DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_pomin_noty boolean DEFAULT NULL, p_zwroc_kursy_walut_do_pobrania boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CALL f61_uokik_raport(p_id_firmy, p_rok, 'WN', p_pomin_noty, p_zwroc_kursy_walut_do_pobrania, rs1, rs2);
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE uokik_raport_zob(p_id_uzytkownika integer DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_pomin_noty boolean DEFAULT NULL, p_zwroc_kursy_walut_do_pobrania boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CALL f61_uokik_raport(p_id_firmy, p_rok, 'MA', p_pomin_noty, p_zwroc_kursy_walut_do_pobrania, rs1, rs2);
    return_value := 0;
END $$;

-- settled invoice items of a side (NAL receivables, ZOB payables) with their payments, measured by P_RODZAJ_DATY:
-- WYST_ZAP against the due date, WYST_UST against the statutory term (60 days from issue), WPL_UST 60 days from receipt
CREATE OR REPLACE FUNCTION f61_uokik_rozliczone(p_id_firmy numeric, p_zobow varchar, p_id_kontrahenta varchar, p_konto varchar,
    p_rodzaj_daty varchar, p_mpztvp jsonb)
RETURNS TABLE (id_rozr int, id_kontrahenta varchar, nip varchar, nazwa varchar, status varchar, transakcja varchar, kwota numeric,
    termin timestamp, termin_ust timestamp, data_zaplaty timestamp, zaplata numeric, dni int, dni_ust int, dni_miary int)
LANGUAGE sql STABLE AS $$
    SELECT r.id_rozr, r.id_kontrahenta, k.nip, coalesce(k.nazwa_pelna_1, k.nazwa_skr),
           (CASE WHEN k.f_zablokowany THEN 'Zablokowany' WHEN k.kth_podatnik_vat_czynny THEN 'Czynny podatnik VAT' ELSE 'Aktywny' END)::varchar,
           r.transakcja, r.kwota, r.termin_zaplaty, u.ust, x.data_rozliczenia, x.kwota,
           x.data_rozliczenia::date - r.termin_zaplaty::date, x.data_rozliczenia::date - u.ust::date,
           CASE WHEN upper(coalesce(p_rodzaj_daty, 'WYST_ZAP')) = 'WYST_ZAP' THEN x.data_rozliczenia::date - r.termin_zaplaty::date
                ELSE x.data_rozliczenia::date - u.ust::date END
      FROM rozrachunki r
      JOIN plan_kont pk ON pk.id_rok = r.id_rok AND pk.konto = split_part(r.konto, '-', 1) AND pk.f_rozrachunkowe = 'T'
      LEFT JOIN kontrahenci k ON k.id_kontrahenta = r.id_kontrahenta
      LEFT JOIN rejestry_zakupu rz ON rz.id_firmy = r.id_firmy AND rz.rzk_transakcji = r.transakcja
      CROSS JOIN LATERAL (SELECT (CASE WHEN upper(p_rodzaj_daty) = 'WPL_UST' THEN coalesce(rz.data_wplywu, r.data_wystawienia) ELSE r.data_wystawienia END
                                  + interval '60 days') AS ust) u
      JOIN rozrachunki_rozliczenia x ON x.id_rozr = r.id_rozr
     WHERE r.id_firmy = p_id_firmy AND r.czy_faktura
       AND pk.f_zobowiazania_naleznosci = CASE WHEN upper(p_zobow) = 'ZOB' THEN 'Z' ELSE 'N' END
       AND r.strona = CASE WHEN upper(p_zobow) = 'ZOB' THEN 'MA' ELSE 'WN' END
       AND (coalesce(p_id_kontrahenta, '') = '' OR r.id_kontrahenta = p_id_kontrahenta)
       AND (coalesce(p_konto, '') = '' OR r.konto LIKE p_konto || '%')
       AND (p_mpztvp IS NULL OR jsonb_typeof(p_mpztvp) <> 'array' OR jsonb_array_length(p_mpztvp) = 0
            OR EXISTS (SELECT 1 FROM jsonb_array_elements(p_mpztvp) e WHERE (e->>'idmpz')::numeric = r.id_mpz)) $$;

-- each settled invoice in the period (by its last payment) with when it was due and paid
CREATE OR REPLACE PROCEDURE rap__zobowiazania_i_naleznosci_analiza(p_id_firmy numeric DEFAULT NULL, p_zobow varchar DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_konto varchar DEFAULT NULL, p_rodzaj_daty varchar DEFAULT NULL, p_data_od timestamp DEFAULT NULL,
    p_data_do timestamp DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
    SELECT id_kontrahenta, coalesce(nip, '')::varchar AS nip, coalesce(nazwa, '')::varchar AS nazwa_kontrahenta, status AS status_kontrahenta, transakcja,
           max(kwota) AS wartosc_brutto, max(termin) AS termin_zaplaty_fa, max(termin_ust) AS ustawowy_termin_zaplaty,
           max(data_zaplaty) AS termin_faktycznej_zaplaty, max(dni) AS dni_po_terminie_zaplaty, max(dni_ust) AS dni_po_ustawowym_terminie_zaplaty,
           sum(zaplata) AS wartosc_zaplaty
      FROM f61_uokik_rozliczone(p_id_firmy, p_zobow, p_id_kontrahenta, p_konto, p_rodzaj_daty, p_mpztvp)
     GROUP BY id_rozr, id_kontrahenta, nip, nazwa, status, transakcja
    HAVING max(data_zaplaty) >= coalesce(p_data_od, '1900-01-01') AND max(data_zaplaty) < coalesce(p_data_do, '2999-01-01')::date + 1
     ORDER BY id_kontrahenta, max(termin);
    return_value := 0;
END $$;

-- per contractor: the payments made in the period, on time and by days late (1-30, 31-60, 61-120, over 120)
CREATE OR REPLACE PROCEDURE rap__zobowiazania_i_naleznosci_rozliczone(p_id_firmy numeric DEFAULT NULL, p_zobow varchar DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_konto varchar DEFAULT NULL, p_rodzaj_daty varchar DEFAULT NULL, p_data_od timestamp DEFAULT NULL,
    p_data_do timestamp DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
    SELECT id_kontrahenta, coalesce(nip, '')::varchar AS nip, coalesce(nazwa, '')::varchar AS nazwa_kontrahenta, status AS status_kontrahenta,
           sum(zaplata) FILTER (WHERE dni_miary <= 0) AS w_terminie,
           sum(zaplata) FILTER (WHERE dni_miary BETWEEN 1 AND 30) AS przedzial_1_30,
           sum(zaplata) FILTER (WHERE dni_miary BETWEEN 31 AND 60) AS przedzial_31_60,
           sum(zaplata) FILTER (WHERE dni_miary BETWEEN 61 AND 120) AS przedzial_61_120,
           sum(zaplata) FILTER (WHERE dni_miary > 120) AS przedzial_120,
           sum(zaplata) AS razem, coalesce(sum(zaplata) FILTER (WHERE dni_miary > 0), 0) AS razem_po_terminie
      FROM f61_uokik_rozliczone(p_id_firmy, p_zobow, p_id_kontrahenta, p_konto, p_rodzaj_daty, p_mpztvp)
     WHERE data_zaplaty >= coalesce(p_data_od, '1900-01-01') AND data_zaplaty < coalesce(p_data_do, '2999-01-01')::date + 1
     GROUP BY id_kontrahenta, nip, nazwa, status
     ORDER BY id_kontrahenta;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- data imports into the VAT registers (FormImportujDane: JPK_FA and car-wash sales; FormImportujFlotex: fuel-card purchases)
-- The reading procedures return the invoices for review, each with the XML that fk_rejestr_*_xml books (Komunikat: why it
-- cannot be booked); the XML: <Rejestr Rodzaj IdFirmy IdMpz Rok Miesiac Symbol Numer IdKontrahenta DataWystawienia
-- DataSprzedazy TerminZaplaty Komentarz><Pozycja Stawka Netto Vat KontoNetto KontoVat/>...</Rejestr>

-- the register of a company of a kind (S sales, Z purchases) and the accounts of a VAT rate in it
CREATE OR REPLACE FUNCTION f61_rejestr(p_id_firmy numeric, p_rodzaj varchar) RETURNS s_rejestru_vat LANGUAGE sql STABLE AS $$
    SELECT * FROM s_rejestru_vat WHERE id_firmy = p_id_firmy AND rodzaj = p_rodzaj AND konto NOT LIKE '202%' ORDER BY id_rejestru LIMIT 1 $$;
-- a rate as the files give it ("23") as the company's VAT rates hold it ("23%")
CREATE OR REPLACE FUNCTION f61_stawka(p_stawka varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN trim(p_stawka) ~ '^[0-9]+$' THEN trim(p_stawka) || '%' ELSE p_stawka END $$;
CREATE OR REPLACE FUNCTION f61_konto_stawki(p_id_rejestru numeric, p_stawka varchar, p_vat boolean) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN p_vat THEN coalesce(p.konto_vat, r.konto_podatek_vat) ELSE p.konto_netto END
      FROM s_rejestru_vat r LEFT JOIN s_pozycji_rejestru_vat p ON p.id_rejestru = r.id_rejestru AND p.symbol = p_stawka
     WHERE r.id_rejestru = p_id_rejestru ORDER BY p.sortowanie LIMIT 1 $$;

-- the invoices read (header per invoice, positions per VAT rate) -> the two result sets of the reading procedures
CREATE OR REPLACE FUNCTION f61_rejestr_xml(p_rodzaj varchar, p_id_firmy numeric, p_id_mpz numeric, p_rok numeric, p_miesiac numeric, p_symbol varchar,
    p_numer varchar, p_kth varchar, p_data date, p_data_sprz date, p_termin date, p_komentarz varchar, p_poz jsonb) RETURNS text LANGUAGE sql STABLE AS $$
    SELECT xmlelement(name "Rejestr", xmlattributes(p_rodzaj AS "Rodzaj", p_id_firmy AS "IdFirmy", p_id_mpz AS "IdMpz", p_rok AS "Rok",
               p_miesiac AS "Miesiac", p_symbol AS "Symbol", p_numer AS "Numer", p_kth AS "IdKontrahenta", p_data AS "DataWystawienia",
               p_data_sprz AS "DataSprzedazy", p_termin AS "TerminZaplaty", p_komentarz AS "Komentarz"),
             (SELECT xmlagg(xmlelement(name "Pozycja", xmlattributes(e->>'stawka' AS "Stawka", e->>'netto' AS "Netto", e->>'vat' AS "Vat",
                        e->>'konto_netto' AS "KontoNetto", e->>'konto_vat' AS "KontoVat")))
                FROM jsonb_array_elements(p_poz) e))::text $$;

-- the text of a child element (any namespace) of an XML element
CREATE OR REPLACE FUNCTION f61_xt(p xml, p_nazwa text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT nullif(btrim((xpath('/*/*[local-name()="' || p_nazwa || '"]/text()', p))[1]::text), '') $$;

-- reads the invoices into the session's work tables t61_nag / t61_poz (created here) and opens the two result sets
CREATE OR REPLACE FUNCTION f61_przygotuj() RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS t61_nag (lp int, numer varchar, data date, data_sprz date, nip varchar, nazwa varchar, adres varchar,
        kod varchar, miasto varchar, komentarz varchar, korekta boolean, brutto numeric, mpz_kod varchar) ON COMMIT DROP;
    CREATE TEMP TABLE IF NOT EXISTS t61_poz (lp int, stawka varchar, netto numeric, vat numeric, nazwa varchar) ON COMMIT DROP;
    DELETE FROM t61_nag; DELETE FROM t61_poz;
END $$;

-- the sales read (t61_nag/t61_poz) as the screen's rows: the sales register, contractor by tax number, accounts of the rates
CREATE OR REPLACE PROCEDURE f61_otworz_sprzedaz(p_id_firmy numeric, p_id_mpz numeric, p_rok numeric, p_miesiac numeric, INOUT rs1 refcursor, INOUT rs2 refcursor)
LANGUAGE plpgsql AS $$
DECLARE rj s_rejestru_vat := f61_rejestr(p_id_firmy, 'S');
BEGIN
    IF rj.id_rejestru IS NULL THEN RAISE EXCEPTION 'Firma % nie ma rejestru sprzedaży', p_id_firmy; END IF;
    CREATE TEMP TABLE IF NOT EXISTS t61_wynik ON COMMIT DROP AS SELECT n.*, NULL::varchar AS synorix, NULL::varchar AS komunikat, NULL::text AS xml FROM t61_nag n WITH NO DATA;
    DELETE FROM t61_wynik;
    INSERT INTO t61_wynik
    SELECT n.*, k.id_kontrahenta,
           CASE WHEN k.id_kontrahenta IS NULL THEN 'Brak kontrahenta o NIP ' || coalesce(n.nip, '(pusty)')
                WHEN EXISTS (SELECT 1 FROM rejestry_sprzedazy r WHERE r.id_firmy = p_id_firmy AND r.numer_faktury = n.numer) THEN 'Faktura już jest w rejestrze'
                WHEN NOT EXISTS (SELECT 1 FROM t61_poz p WHERE p.lp = n.lp) THEN 'Faktura bez pozycji'
                WHEN EXISTS (SELECT 1 FROM t61_poz p WHERE p.lp = n.lp AND f61_konto_stawki(rj.id_rejestru, p.stawka, false) IS NULL) THEN 'Stawka VAT spoza rejestru ' || rj.symbol
                WHEN EXISTS (SELECT 1 FROM lata_podatkowe l WHERE l.id_firmy = p_id_firmy AND l.rok = p_rok AND l.status = 'Z') THEN 'Rok ' || p_rok || ' jest zamknięty'
           END,
           f61_rejestr_xml('S', p_id_firmy, coalesce((SELECT m.id_mpz FROM mpz m WHERE m.id_firmy = p_id_firmy AND m.kod = n.mpz_kod), p_id_mpz), p_rok, p_miesiac,
                           rj.symbol, n.numer, k.id_kontrahenta, n.data, n.data_sprz, (n.data + rj.ilosc_dni_na_zaplate::int), n.komentarz,
                           (SELECT jsonb_agg(jsonb_build_object('stawka', p.stawka, 'netto', p.netto, 'vat', p.vat,
                                    'konto_netto', f61_konto_stawki(rj.id_rejestru, p.stawka, false), 'konto_vat', f61_konto_stawki(rj.id_rejestru, p.stawka, true)))
                              FROM t61_poz p WHERE p.lp = n.lp))
      FROM t61_nag n LEFT JOIN LATERAL (SELECT id_kontrahenta FROM kontrahenci WHERE cnip = regexp_replace(coalesce(n.nip, ''), '[^0-9A-Za-z]', '', 'g')
                                          AND coalesce(n.nip, '') <> '' ORDER BY f_zablokowany, id_kontrahenta LIMIT 1) k ON true;
    OPEN rs1 FOR
    SELECT w.lp AS "Lp", 'S'::varchar AS "Rodzaj", NULL::uuid AS "IdRejestruAlt", p_id_firmy AS "IdFirmy", m.kod AS "Mpk", rj.symbol AS "SymbolRejestru",
           w.numer AS "Transakcja", 'F'::varchar AS "Wyroznik", CASE WHEN w.korekta THEN 'T' ELSE 'N' END::varchar AS "Korekta",
           (rj.konto || coalesce('-' || w.synorix, ''))::varchar AS "Konto", w.data::timestamp AS "DataWystawienia", w.data_sprz::timestamp AS "DataSprzedazy",
           w.data_sprz::timestamp AS "DataObowiazkuPodatkowego", NULL::timestamp AS "DataPotwierdzeniaKorekty", NULL::timestamp AS "DataPotwierdzeniaKorektyKlient",
           (w.data + rj.ilosc_dni_na_zaplate::int)::timestamp AS "TerminZaplaty", w.data_sprz::timestamp AS "DataDostawy",
           coalesce(w.brutto, (SELECT sum(p.netto + p.vat) FROM t61_poz p WHERE p.lp = w.lp)) AS "Kwota", 0::numeric AS "Waluta", w.komentarz AS "Komentarz",
           to_char(w.data_sprz, 'YYYY-MM')::varchar AS "OkresDatyObowiazkuPodatkowego", NULL::varchar AS "NumerPolki", 1::numeric AS "KursKsieg",
           1::numeric AS "KursVat", 'Przelew'::varchar AS "RodzajPlatnosci", w.lp AS "IdKthZewn", w.nip AS "KthNip", w.nazwa AS "KthNazwa1",
           NULL::varchar AS "KthNazwa2", w.adres AS "KthAdres", w.kod AS "KthKodPocztowy", w.miasto AS "KthMiasto", w.synorix AS "Synorix",
           w.lp AS "IdFaktZewn", false AS "SplitPayment", false AS "Jpktp", NULL::varchar AS "JPK_TypDokumentu",
           false AS "Gtu_01", false AS "Gtu_02", false AS "Gtu_03", false AS "Gtu_04", false AS "Gtu_05", false AS "Gtu_06", false AS "Gtu_07",
           false AS "Gtu_08", false AS "Gtu_09", false AS "Gtu_10", false AS "Gtu_11", false AS "Gtu_12", false AS "Gtu_13",
           w.xml AS "RejestrXml", w.komunikat AS "Komunikat"
      FROM t61_wynik w LEFT JOIN mpk m ON m.id_mpk = rj.id_mpk
     ORDER BY w.lp;
    OPEN rs2 FOR
    SELECT row_number() OVER (PARTITION BY p.lp ORDER BY p.stawka)::int AS "Lp", NULL::uuid AS "IdPozycji", v.id_vat AS "IdVat", p.stawka AS "SymbolStawkiVat",
           f61_konto_stawki(rj.id_rejestru, p.stawka, false) AS "KontoNetto", p.netto AS "KwotaNetto", 0::numeric AS "WalutaNetto", NULL::varchar AS "MpkNetto",
           p.nazwa AS "KomentarzNetto", f61_konto_stawki(rj.id_rejestru, p.stawka, true) AS "KontoVat", p.vat AS "KwotaVat", 0::numeric AS "WalutaVat",
           NULL::varchar AS "MpkVat", NULL::varchar AS "KomentarzVat", 'U'::varchar AS "TowarUsluga", p.lp AS "IdFaktZewn", NULL::varchar AS "Jpk_Gtu"
      FROM t61_poz p LEFT JOIN s_vat v ON v.id_firmy = p_id_firmy AND v.symbol = p.stawka
     ORDER BY p.lp, p.stawka;
END $$;

-- a JPK_FA file: each Faktura (P_1 date, P_2A number, P_3A/P_3B buyer and address, P_5B buyer's tax number, P_6 sale date,
-- P_13_x/P_14_x net and VAT of the rates 23, 8, 5, 0 (P_13_6), ZW (P_13_7), P_15 gross, RodzajFaktury)
CREATE OR REPLACE PROCEDURE odczyt_jpk_fa(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_dane text DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE x xml; f xml; n int := 0;
BEGIN
    PERFORM f61_przygotuj();
    BEGIN
        x := xmlparse(document regexp_replace(coalesce(p_dane, ''), '^\uFEFF?\s*<\?xml[^>]*\?>', ''));
    EXCEPTION WHEN others THEN
        RAISE EXCEPTION 'Plik nie jest poprawnym plikiem XML JPK_FA';
    END;
    FOREACH f IN ARRAY xpath('//*[local-name()="Faktura"]', x) LOOP
        n := n + 1;
        INSERT INTO t61_nag (lp, numer, data, data_sprz, nip, nazwa, adres, komentarz, korekta, brutto)
        VALUES (n, f61_xt(f, 'P_2A'), f61_xt(f, 'P_1')::date, coalesce(f61_xt(f, 'P_6'), f61_xt(f, 'P_1'))::date, f61_xt(f, 'P_5B'), f61_xt(f, 'P_3A'),
                f61_xt(f, 'P_3B'), 'Import JPK_FA', upper(coalesce(f61_xt(f, 'RodzajFaktury'), 'VAT')) LIKE 'KOREKTA%', f61_xt(f, 'P_15')::numeric);
        INSERT INTO t61_poz (lp, stawka, netto, vat, nazwa)
        SELECT n, s.stawka, f61_xt(f, s.pn)::numeric, coalesce(f61_xt(f, s.pv)::numeric, 0), NULL
          FROM (VALUES ('23%', 'P_13_1', 'P_14_1'), ('8%', 'P_13_2', 'P_14_2'), ('5%', 'P_13_3', 'P_14_3'), ('0%', 'P_13_6', NULL), ('ZW', 'P_13_7', NULL)) s(stawka, pn, pv)
         WHERE coalesce(f61_xt(f, s.pn)::numeric, 0) <> 0;
    END LOOP;
    IF n = 0 THEN RAISE EXCEPTION 'Plik nie zawiera faktur (Faktura)'; END IF;
    CALL f61_otworz_sprzedaz(p_id_firmy, p_id_mpz, p_rok, p_miesiac, rs1, rs2);
    return_value := 0;
END $$;

-- car-wash sales from a CSV (rows of the ImportTableType TVP; a header row is skipped): K1 date, K2 document number, K3 the
-- buyer's tax number, K4 service, K5 net, K6 VAT rate, K7 VAT, K8 the car wash (MPZ code, optional); one invoice a number
CREATE OR REPLACE PROCEDURE odczytaj_myjnie(pdanetvp jsonb DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_mpz numeric DEFAULT NULL, p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    PERFORM f61_przygotuj();
    CREATE TEMP TABLE IF NOT EXISTS t61_csv ON COMMIT DROP AS
        SELECT NULL::date AS data, NULL::varchar AS numer, NULL::varchar AS nip, NULL::varchar AS usluga, NULL::numeric AS netto,
               NULL::varchar AS stawka, NULL::numeric AS vat, NULL::varchar AS mpz WITH NO DATA;
    DELETE FROM t61_csv;
    INSERT INTO t61_csv
    SELECT to_date(btrim(e->>'k1'), CASE WHEN btrim(e->>'k1') ~ '^\d{2}\.\d{2}\.\d{4}' THEN 'DD.MM.YYYY' ELSE 'YYYY-MM-DD' END),
           btrim(e->>'k2'), btrim(e->>'k3'), btrim(e->>'k4'), replace(replace(btrim(e->>'k5'), ' ', ''), ',', '.')::numeric,
           upper(replace(btrim(e->>'k6'), '%', '')), replace(replace(btrim(coalesce(nullif(e->>'k7', ''), '0')), ' ', ''), ',', '.')::numeric, nullif(btrim(e->>'k8'), '')
      FROM jsonb_array_elements(coalesce(pdanetvp, '[]')) e
     WHERE replace(replace(btrim(coalesce(e->>'k5', '')), ' ', ''), ',', '.') ~ '^-?\d+(\.\d+)?$' AND coalesce(btrim(e->>'k2'), '') <> '';
    IF NOT EXISTS (SELECT 1 FROM t61_csv) THEN RAISE EXCEPTION 'Plik nie zawiera sprzedaży myjni'; END IF;
    INSERT INTO t61_nag (lp, numer, data, data_sprz, nip, nazwa, komentarz, korekta, mpz_kod)
    SELECT row_number() OVER (ORDER BY min(c.data), c.numer), c.numer, min(c.data), max(c.data), min(c.nip), min(k.nazwa_skr), 'Sprzedaż myjni', false, min(c.mpz)
      FROM t61_csv c LEFT JOIN kontrahenci k ON k.cnip = regexp_replace(coalesce(c.nip, ''), '[^0-9A-Za-z]', '', 'g') AND coalesce(c.nip, '') <> ''
     GROUP BY c.numer;
    INSERT INTO t61_poz (lp, stawka, netto, vat, nazwa)
    SELECT n.lp, f61_stawka(c.stawka), sum(c.netto), sum(c.vat), string_agg(c.usluga, ', ')
      FROM t61_csv c JOIN t61_nag n ON n.numer = c.numer GROUP BY n.lp, c.stawka;
    CALL f61_otworz_sprzedaz(p_id_firmy, p_id_mpz, p_rok, p_miesiac, rs1, rs2);
    return_value := 0;
END $$;

-- a Flotex fuel-card invoice file (text, one line a transaction, fields by ';': 1 invoice number, 2 date, 3 the supplier's tax
-- number, 4 card or car, 5 product, 6 net, 7 VAT rate, 8 VAT): one purchase invoice a number, positions per rate on the
-- accounts of the purchase register
CREATE OR REPLACE PROCEDURE odczytaj_flotex(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_dane text DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE rj s_rejestru_vat := f61_rejestr(p_id_firmy, 'Z');
BEGIN
    IF rj.id_rejestru IS NULL THEN RAISE EXCEPTION 'Firma % nie ma rejestru zakupu', p_id_firmy; END IF;
    PERFORM f61_przygotuj();
    CREATE TEMP TABLE IF NOT EXISTS t61_csv2 ON COMMIT DROP AS
        SELECT NULL::varchar AS numer, NULL::date AS data, NULL::varchar AS nip, NULL::varchar AS karta, NULL::varchar AS produkt,
               NULL::numeric AS netto, NULL::varchar AS stawka, NULL::numeric AS vat WITH NO DATA;
    DELETE FROM t61_csv2;
    INSERT INTO t61_csv2
    SELECT btrim(f[1]), to_date(btrim(f[2]), CASE WHEN btrim(f[2]) ~ '^\d{2}\.\d{2}\.\d{4}' THEN 'DD.MM.YYYY' ELSE 'YYYY-MM-DD' END), btrim(f[3]),
           btrim(f[4]), btrim(f[5]), replace(btrim(f[6]), ',', '.')::numeric, upper(replace(btrim(f[7]), '%', '')), replace(btrim(f[8]), ',', '.')::numeric
      FROM (SELECT string_to_array(l, ';') f FROM unnest(regexp_split_to_array(coalesce(p_dane, ''), E'\r?\n')) l) x
     WHERE array_length(f, 1) >= 8 AND replace(btrim(f[6]), ',', '.') ~ '^-?\d+(\.\d+)?$';
    IF NOT EXISTS (SELECT 1 FROM t61_csv2) THEN RAISE EXCEPTION 'Plik nie zawiera transakcji Flotex'; END IF;
    INSERT INTO t61_nag (lp, numer, data, data_sprz, nip, komentarz, korekta)
    SELECT row_number() OVER (ORDER BY min(data), numer), numer, max(data), min(data), min(nip), 'Flotex: ' || string_agg(DISTINCT karta, ', '), false
      FROM t61_csv2 GROUP BY numer;
    INSERT INTO t61_poz (lp, stawka, netto, vat, nazwa)
    SELECT n.lp, f61_stawka(c.stawka), sum(c.netto), sum(c.vat), string_agg(DISTINCT c.produkt, ', ') FROM t61_csv2 c JOIN t61_nag n ON n.numer = c.numer GROUP BY n.lp, c.stawka;
    CREATE TEMP TABLE IF NOT EXISTS t61_wynik_z ON COMMIT DROP AS SELECT n.*, NULL::varchar AS synorix, NULL::varchar AS komunikat, NULL::text AS xml FROM t61_nag n WITH NO DATA;
    DELETE FROM t61_wynik_z;
    INSERT INTO t61_wynik_z
    SELECT n.*, k.id_kontrahenta,
           CASE WHEN k.id_kontrahenta IS NULL THEN 'Brak dostawcy o NIP ' || coalesce(n.nip, '(pusty)')
                WHEN EXISTS (SELECT 1 FROM rejestry_zakupu r WHERE r.id_firmy = p_id_firmy AND r.numer_faktury = n.numer AND r.id_kontrahenta = k.id_kontrahenta)
                     THEN 'Faktura już jest w rejestrze'
                WHEN EXISTS (SELECT 1 FROM t61_poz p WHERE p.lp = n.lp AND f61_konto_stawki(rj.id_rejestru, p.stawka, false) IS NULL) THEN 'Stawka VAT spoza rejestru ' || rj.symbol
           END,
           f61_rejestr_xml('Z', p_id_firmy, p_id_mpz, p_rok, p_miesiac, rj.symbol, n.numer, k.id_kontrahenta, n.data, n.data_sprz,
                           (n.data + rj.ilosc_dni_na_zaplate::int), n.komentarz,
                           (SELECT jsonb_agg(jsonb_build_object('stawka', p.stawka, 'netto', p.netto, 'vat', p.vat,
                                    'konto_netto', f61_konto_stawki(rj.id_rejestru, p.stawka, false), 'konto_vat', f61_konto_stawki(rj.id_rejestru, p.stawka, true)))
                              FROM t61_poz p WHERE p.lp = n.lp))
      FROM t61_nag n LEFT JOIN LATERAL (SELECT id_kontrahenta FROM kontrahenci WHERE cnip = regexp_replace(coalesce(n.nip, ''), '[^0-9A-Za-z]', '', 'g')
                                          AND coalesce(n.nip, '') <> '' ORDER BY f_zablokowany, id_kontrahenta LIMIT 1) k ON true;
    OPEN rs1 FOR
    SELECT w.lp AS "Lp", w.lp AS "IdFaktZewn", 'Z'::varchar AS "Rodzaj", NULL::uuid AS "IdRejestruAlt", p_id_firmy AS "IdFirmy", m.kod AS "Mpk",
           rj.symbol AS "SymbolRejestru", w.numer AS "Transakcja", 'F'::varchar AS "Wyroznik", 'N'::varchar AS "Korekta",
           (rj.konto || coalesce('-' || w.synorix, ''))::varchar AS "Konto", w.data::timestamp AS "DataWystawienia", w.data::timestamp AS "DataWplywu",
           (w.data + rj.ilosc_dni_na_zaplate::int)::timestamp AS "TerminZaplaty", w.data_sprz::timestamp AS "DataSprzedazyZew", w.data::timestamp AS "DataVatDostawcy",
           NULL::timestamp AS "DataUzgodnieniaKorekty", (SELECT sum(p.netto + p.vat) FROM t61_poz p WHERE p.lp = w.lp) AS "Kwota", 0::numeric AS "Waluta",
           w.komentarz AS "Komentarz", 1::numeric AS "KursKsieg", 1::numeric AS "KursVat", rj.odliczenie_vat AS "OdliczenieVat", rj.platnosc_od_daty AS "PlatnoscOdDaty",
           NULL::uuid AS "IdRejFaktWew", 1 AS "IdPlatnosci", rj.jpk_dokument_zakupu AS "JPK_DokumentZakupu", false AS "JPK_Mpp", NULL::numeric AS "JPK_ZakupVatMarza",
           NULL::int AS "JPK_IdKraju", NULL::uuid AS "IdDokEarch", NULL::varchar AS "NumerKSEF", false AS "SplitPayment", w.xml AS "RejestrXml", w.komunikat AS "Komunikat"
      FROM t61_wynik_z w LEFT JOIN mpk m ON m.id_mpk = rj.id_mpk
     ORDER BY w.lp;
    OPEN rs2 FOR
    SELECT row_number() OVER (PARTITION BY p.lp ORDER BY p.stawka)::int AS "Lp", row_number() OVER (PARTITION BY p.lp ORDER BY p.stawka)::int AS "LpSort",
           NULL::uuid AS "IdPozycji", v.id_vat AS "IdVat", NULL::uuid AS "IdPozaRej", p.stawka AS "SymbolStawkiVat", m.kod AS "MpkNetto",
           f61_konto_stawki(rj.id_rejestru, p.stawka, false) AS "KontoNetto", p.netto AS "KwotaNetto", 0::numeric AS "WalutaNetto", p.nazwa AS "KomentarzNetto",
           NULL::varchar AS "MpkVat", f61_konto_stawki(rj.id_rejestru, p.stawka, true) AS "KontoVat", p.vat AS "KwotaVat", 0::numeric AS "WalutaVat",
           NULL::varchar AS "KomentarzVat", 'T'::varchar AS "TypOdliczeniaVat", 'N'::varchar AS "SrodkiTrwale", 'N'::varchar AS "Wyposazenie",
           p_miesiac::int AS "MiesiacOdliczenia", p_rok::int AS "RokOdliczenia", 'N'::varchar AS "RodzajPozycjiRejestru", 'N'::varchar AS "VatRozliczaNabywca",
           rj.id_mpk AS "IdMpkNetto", NULL::numeric AS "IdMpkVat", NULL::int AS "IdKontaNetto", NULL::int AS "IdKontaVat", NULL::varchar AS "RozniceKursoweVatStrona",
           NULL::uuid AS "IdPozFakturyWew", false AS "Niskowartosciowy", 'T'::varchar AS "TowarUsluga", NULL::int AS "LpZrodla", NULL::varchar AS "CoKontoKosztu",
           NULL::int AS "CoIdKontaKosztu", NULL::numeric AS "CoKwota", 'N'::varchar AS "KoldUtworzMagazyn", NULL::varchar AS "KoldKontoMagazyn",
           NULL::int AS "KoldIdKontaMagazyn", NULL::varchar AS "KoldTransakcjaRozliczenia", NULL::varchar AS "KoldMpkMagazyn", NULL::int AS "KoldIdMpkMagazyn",
           p.lp AS "IdFaktZewn"
      FROM t61_poz p LEFT JOIN s_vat v ON v.id_firmy = p_id_firmy AND v.symbol = p.stawka LEFT JOIN mpk m ON m.id_mpk = rj.id_mpk
     ORDER BY p.lp, p.stawka;
    return_value := 0;
END $$;

-- books one invoice of the XML the reading procedures give (P_SYMULACJA: checks only): the register entry with its rates,
-- the document of the register's symbol with its postings (sales: receivable Wn, net and VAT Ma; purchases: net and VAT Wn,
-- payable Ma) and the invoice's settlement item
CREATE OR REPLACE FUNCTION f61_rejestr_ksieguj(p_xml xml, p_symulacja boolean) RETURNS void LANGUAGE plpgsql AS $$
DECLARE v_rodzaj text; v_firma numeric; v_mpz numeric; v_rok lata_podatkowe; v_mies int; rj s_rejestru_vat; k kontrahenci; v_numer text;
    v_data date; v_sprz date; v_termin date; v_kom text; v_netto numeric; v_vat numeric; v_dok int; v_nr numeric; v_alt uuid; p xml; v_id int; v_lp int := 0;
BEGIN
    v_rodzaj := (xpath('/Rejestr/@Rodzaj', p_xml))[1]::text;
    v_firma := (xpath('/Rejestr/@IdFirmy', p_xml))[1]::text::numeric;
    v_mpz := (xpath('/Rejestr/@IdMpz', p_xml))[1]::text::numeric;
    v_mies := (xpath('/Rejestr/@Miesiac', p_xml))[1]::text::int;
    SELECT * INTO v_rok FROM lata_podatkowe WHERE id_firmy = v_firma AND rok = (xpath('/Rejestr/@Rok', p_xml))[1]::text::numeric;
    SELECT * INTO rj FROM s_rejestru_vat WHERE id_firmy = v_firma AND symbol = (xpath('/Rejestr/@Symbol', p_xml))[1]::text;
    SELECT * INTO k FROM kontrahenci WHERE id_kontrahenta = (xpath('/Rejestr/@IdKontrahenta', p_xml))[1]::text;
    v_numer := (xpath('/Rejestr/@Numer', p_xml))[1]::text;
    v_data := (xpath('/Rejestr/@DataWystawienia', p_xml))[1]::text::date;
    v_sprz := coalesce((xpath('/Rejestr/@DataSprzedazy', p_xml))[1]::text::date, v_data);
    v_termin := (xpath('/Rejestr/@TerminZaplaty', p_xml))[1]::text::date;
    v_kom := (xpath('/Rejestr/@Komentarz', p_xml))[1]::text;
    SELECT sum((xpath('/Pozycja/@Netto', e))[1]::text::numeric), sum((xpath('/Pozycja/@Vat', e))[1]::text::numeric)
      INTO v_netto, v_vat FROM unnest(xpath('/Rejestr/Pozycja', p_xml)) e;
    IF v_rodzaj NOT IN ('S', 'Z') THEN RAISE EXCEPTION 'Nieznany rodzaj rejestru %', v_rodzaj; END IF;
    IF v_rok.id_rok IS NULL THEN RAISE EXCEPTION 'Brak roku podatkowego %', (xpath('/Rejestr/@Rok', p_xml))[1]::text; END IF;
    IF v_rok.status = 'Z' THEN RAISE EXCEPTION 'Rok % jest zamknięty', v_rok.rok; END IF;
    IF rj.id_rejestru IS NULL OR rj.rodzaj <> v_rodzaj THEN RAISE EXCEPTION 'Brak rejestru %', (xpath('/Rejestr/@Symbol', p_xml))[1]::text; END IF;
    IF k.id_kontrahenta IS NULL THEN RAISE EXCEPTION 'Faktura %: brak kontrahenta', v_numer; END IF;
    IF k.f_zablokowany THEN RAISE EXCEPTION 'Faktura %: kontrahent % jest zablokowany', v_numer, k.id_kontrahenta; END IF;
    IF coalesce(v_numer, '') = '' OR v_data IS NULL OR v_netto IS NULL THEN RAISE EXCEPTION 'Faktura bez numeru, daty lub pozycji'; END IF;
    IF v_rodzaj = 'S' AND EXISTS (SELECT 1 FROM rejestry_sprzedazy WHERE id_firmy = v_firma AND numer_faktury = v_numer)
       OR v_rodzaj = 'Z' AND EXISTS (SELECT 1 FROM rejestry_zakupu WHERE id_firmy = v_firma AND numer_faktury = v_numer AND id_kontrahenta = k.id_kontrahenta) THEN
        RAISE EXCEPTION 'Faktura % już jest w rejestrze %', v_numer, rj.symbol;
    END IF;
    IF coalesce(p_symulacja, false) THEN RETURN; END IF;
    SELECT coalesce(max(numer), 0) + 1 INTO v_nr FROM dok_ksieg WHERE id_rok = v_rok.id_rok AND symbol_dokumentu = rj.symbol_dokumentu;
    INSERT INTO dok_ksieg (id_firmy, id_mpz, id_rok, rok, miesiac, symbol_dokumentu, numer, numer_obcy, data_wystawienia, data_operacji, id_kth_alt, opis)
    VALUES (v_firma, v_mpz, v_rok.id_rok, v_rok.rok, v_mies, rj.symbol_dokumentu, v_nr, v_numer, v_data, v_sprz, k.id_kth_alt,
            left(coalesce(v_kom || ' ', '') || v_numer, 255))
    RETURNING id_dokumentu INTO v_dok;
    IF v_rodzaj = 'S' THEN
        INSERT INTO rejestry_sprzedazy (id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, id_dokumentu, id_kth_alt, id_kontrahenta, id_mpk,
                                        numer_faktury, transakcja, data_wystawienia, data_sprzedazy, termin_zaplaty, kwota_netto, kwota_vat, kwota_brutto, komentarz)
        VALUES (v_firma, v_mpz, v_rok.id_rok, v_rok.rok, v_mies, rj.id_rejestru, v_dok, k.id_kth_alt, k.id_kontrahenta, rj.id_mpk, v_numer, v_numer,
                v_data, v_sprz, v_termin, v_netto, v_vat, v_netto + v_vat, v_kom)
        RETURNING id_rejestru_alt INTO v_alt;
        v_id := f61_ksieguj(v_dok, rj.konto || '-' || k.id_kontrahenta, v_netto + v_vat, 0, v_numer, v_kom, v_data, 'F');
    ELSE
        INSERT INTO rejestry_zakupu (id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, rzk_id_dokumentu, id_kth_alt, id_kontrahenta, id_mpk,
                                     numer_faktury, rzk_transakcji, data_wystawienia, data_wplywu, data_zakupu, termin_zaplaty, miesiac_odliczenia, rok_odliczenia,
                                     kwota_netto, kwota_vat, kwota_brutto, odliczenie_vat, komentarz)
        VALUES (v_firma, v_mpz, v_rok.id_rok, v_rok.rok, v_mies, rj.id_rejestru, v_dok, k.id_kth_alt, k.id_kontrahenta, rj.id_mpk, v_numer, v_numer,
                v_data, v_data, v_sprz, v_termin, v_mies, v_rok.rok, v_netto, v_vat, v_netto + v_vat, DEFAULT, v_kom)
        RETURNING id_rejestru_alt INTO v_alt;
    END IF;
    FOREACH p IN ARRAY xpath('/Rejestr/Pozycja', p_xml) LOOP
        v_lp := v_lp + 1;
        IF v_rodzaj = 'S' THEN
            INSERT INTO rejestry_sprzedazy_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, id_mpk_netto, konto_vat, kwota_vat)
            VALUES (v_alt, v_lp, (SELECT id_vat FROM s_vat WHERE id_firmy = v_firma AND symbol = (xpath('/Pozycja/@Stawka', p))[1]::text),
                    (xpath('/Pozycja/@Stawka', p))[1]::text, (xpath('/Pozycja/@KontoNetto', p))[1]::text, (xpath('/Pozycja/@Netto', p))[1]::text::numeric,
                    rj.id_mpk, (xpath('/Pozycja/@KontoVat', p))[1]::text, (xpath('/Pozycja/@Vat', p))[1]::text::numeric);
            PERFORM f61_ksieguj(v_dok, (xpath('/Pozycja/@KontoNetto', p))[1]::text, 0, (xpath('/Pozycja/@Netto', p))[1]::text::numeric, NULL, v_kom, v_data);
            IF (xpath('/Pozycja/@Vat', p))[1]::text::numeric <> 0 THEN
                PERFORM f61_ksieguj(v_dok, (xpath('/Pozycja/@KontoVat', p))[1]::text, 0, (xpath('/Pozycja/@Vat', p))[1]::text::numeric, NULL, v_kom, v_data);
            END IF;
        ELSE
            INSERT INTO rejestry_zakupu_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, id_mpk_netto, konto_vat, kwota_vat,
                                                 typ_odliczenia_vat, towar_usluga)
            VALUES (v_alt, v_lp, (SELECT id_vat FROM s_vat WHERE id_firmy = v_firma AND symbol = (xpath('/Pozycja/@Stawka', p))[1]::text),
                    (xpath('/Pozycja/@Stawka', p))[1]::text, (xpath('/Pozycja/@KontoNetto', p))[1]::text, (xpath('/Pozycja/@Netto', p))[1]::text::numeric,
                    rj.id_mpk, (xpath('/Pozycja/@KontoVat', p))[1]::text, (xpath('/Pozycja/@Vat', p))[1]::text::numeric, DEFAULT, 'T');
            PERFORM f61_ksieguj(v_dok, (xpath('/Pozycja/@KontoNetto', p))[1]::text, (xpath('/Pozycja/@Netto', p))[1]::text::numeric, 0, NULL, v_kom, v_data);
            IF (xpath('/Pozycja/@Vat', p))[1]::text::numeric <> 0 THEN
                PERFORM f61_ksieguj(v_dok, (xpath('/Pozycja/@KontoVat', p))[1]::text, (xpath('/Pozycja/@Vat', p))[1]::text::numeric, 0, NULL, v_kom, v_data);
            END IF;
        END IF;
    END LOOP;
    IF v_rodzaj = 'Z' THEN
        v_id := f61_ksieguj(v_dok, rj.konto || '-' || k.id_kontrahenta, 0, v_netto + v_vat, v_numer, v_kom, v_data, 'F');
    END IF;
    UPDATE ksiegowania SET termin_zaplaty = v_termin, id_rejestru_alt = v_alt WHERE id_ksiegowania = v_id;
    UPDATE rozrachunki SET czy_faktura = true, termin_zaplaty = v_termin WHERE id_ksiegowania = v_id;
END $$;

CREATE OR REPLACE PROCEDURE fk_rejestr_sprzedazy_xml(p_xml xml DEFAULT NULL, p_symulacja boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF (xpath('/Rejestr/@Rodzaj', p_xml))[1]::text IS DISTINCT FROM 'S' THEN RAISE EXCEPTION 'To nie jest faktura sprzedaży'; END IF;
    PERFORM f61_rejestr_ksieguj(p_xml, p_symulacja);
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE fk_rejestr_zakupu_xml(p_xml xml DEFAULT NULL, p_symulacja boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF (xpath('/Rejestr/@Rodzaj', p_xml))[1]::text IS DISTINCT FROM 'Z' THEN RAISE EXCEPTION 'To nie jest faktura zakupu'; END IF;
    PERFORM f61_rejestr_ksieguj(p_xml, p_symulacja);
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- Excel import (FormExcelToDb): the rows of the workbook's first sheet (K1..K50), by the kind typed in:
--   KONTRAHENCI: K1 id, K2 short name, K3 full name, K4 tax number, K5 city, K6 e-mail (new contractors, known ones updated)
--   PLAN_KONT:   K1 account, K2 name (new synthetic accounts of the year; known ones renamed)
-- every import is logged with its rows
CREATE TABLE import_excel (
    id_importu      serial PRIMARY KEY,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    rodzaj          varchar(50) NOT NULL,
    wierszy         integer NOT NULL,
    dodanych        integer NOT NULL,
    zmienionych     integer NOT NULL,
    dane            jsonb,
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

CREATE OR REPLACE PROCEDURE procexcel(pdanetvp jsonb DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_rok numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE e jsonb; v_dod int := 0; v_zm int := 0; v_n int := 0; v_id numeric;
BEGIN
    FOR e IN SELECT x FROM jsonb_array_elements(coalesce(pdanetvp, '[]')) x WHERE coalesce(btrim(x->>'k1'), '') <> '' LOOP
        v_n := v_n + 1;
        IF upper(btrim(p_rodzaj)) = 'KONTRAHENCI' THEN
            IF coalesce(btrim(e->>'k2'), '') = '' THEN RAISE EXCEPTION 'Wiersz %: brak nazwy kontrahenta %', v_n, e->>'k1'; END IF;
            UPDATE kontrahenci SET nazwa_skr = left(btrim(e->>'k2'), 40), nazwa_pelna_1 = coalesce(nullif(btrim(e->>'k3'), ''), nazwa_pelna_1),
                   nip = coalesce(nullif(btrim(e->>'k4'), ''), nip), miasto = coalesce(nullif(btrim(e->>'k5'), ''), miasto),
                   email = coalesce(nullif(btrim(e->>'k6'), ''), email), id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate()
             WHERE id_kontrahenta = btrim(e->>'k1');
            IF FOUND THEN v_zm := v_zm + 1;
            ELSE
                INSERT INTO kontrahenci (id_kontrahenta, nazwa_skr, nazwa_pelna_1, nip, miasto, email, odbiorca, id_utworzyl)
                VALUES (btrim(e->>'k1'), left(btrim(e->>'k2'), 40), nullif(btrim(e->>'k3'), ''), nullif(btrim(e->>'k4'), ''), nullif(btrim(e->>'k5'), ''),
                        nullif(btrim(e->>'k6'), ''), 'T', coalesce(p_id_uzytkownika, id_uzytkownika_audyt()));
                v_dod := v_dod + 1;
            END IF;
        ELSIF upper(btrim(p_rodzaj)) = 'PLAN_KONT' THEN
            IF coalesce(btrim(e->>'k2'), '') = '' THEN RAISE EXCEPTION 'Wiersz %: brak nazwy konta %', v_n, e->>'k1'; END IF;
            UPDATE plan_kont SET nazwa = btrim(e->>'k2'), id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate()
             WHERE id_rok = p_id_rok AND konto = btrim(e->>'k1');
            IF FOUND THEN v_zm := v_zm + 1;
            ELSE
                SELECT coalesce(max(id_konta), 0) + 1 INTO v_id FROM plan_kont;
                INSERT INTO plan_kont (id_konta, id_firmy, id_rok, konto, nazwa, poziom, id_utworzyl)
                VALUES (v_id, p_id_firmy, p_id_rok, btrim(e->>'k1'), btrim(e->>'k2'), 1, coalesce(p_id_uzytkownika, id_uzytkownika_audyt()));
                v_dod := v_dod + 1;
            END IF;
        ELSE
            RAISE EXCEPTION 'Nieznany rodzaj importu: % (KONTRAHENCI, PLAN_KONT)', coalesce(p_rodzaj, '');
        END IF;
    END LOOP;
    IF v_n = 0 THEN RAISE EXCEPTION 'Arkusz nie zawiera danych'; END IF;
    INSERT INTO import_excel (id_firmy, rodzaj, wierszy, dodanych, zmienionych, dane, id_utworzyl)
    VALUES (p_id_firmy, upper(btrim(p_rodzaj)), v_n, v_dod, v_zm, pdanetvp, coalesce(p_id_uzytkownika, id_uzytkownika_audyt()));
    return_value := 0;
END $$;
