-- Area G part 2: e-financial statements (eSprawozdania and their attachments), FK statements on workbooks
-- with the FK_* account functions (Sprawozdania: sheets, history, rights, links to e-statement and declaration fields)
-- and JPK packages with their files and declaration. PostgreSQL dialect, conventions in stubs/SqlServer/README.md.

-- ---------------------------------------------------------------------------------------------------------------
-- e-financial statements: the statement's XML as the editor saved it (its root element is the statement's code:
-- JednostkaInna, JednostkaInnaWTys, JednostkaMala, JednostkaMikro, JednostkaMikroWTys), the editor generation (1, 2)
CREATE TABLE esprawozdania (
    esp_espid           serial PRIMARY KEY,
    esp_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    esp_okres_od        timestamp,
    esp_okres_do        timestamp,
    esp_rok             numeric(4,0),
    esp_dane            text NOT NULL DEFAULT '',
    esp_wersja          integer NOT NULL DEFAULT 2,
    esp_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    esp_data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    esp_id_modyfikowal  numeric(10,0),
    esp_data_modyfikacji timestamp
);
CREATE TABLE esprawozdania_zalaczniki (
    eza_ezaid           serial PRIMARY KEY,
    eza_espid           integer NOT NULL REFERENCES esprawozdania ON DELETE CASCADE,
    eza_nazwa_pliku     varchar(256) NOT NULL,
    eza_dane            bytea,
    eza_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    eza_data_utworzenia timestamp NOT NULL DEFAULT getdate()
);
-- the elements of the e-statements (tree by przodek, -1 = root) that a workbook's named cells can fill:
-- sciezka = the element path in the statement's XML (its KwotaA gets the value)
CREATE TABLE s_esprawozdania (
    lp                  integer PRIMARY KEY,
    przodek             integer NOT NULL DEFAULT -1,
    kod                 varchar(50) NOT NULL,
    element             varchar(200) NOT NULL,
    sciezka             varchar(500) NOT NULL,
    sciezka_wyswietl    varchar(1000) NOT NULL
);

-- the statement's code: the local name of the XML's root element
CREATE OR REPLACE FUNCTION g71_kod_esprawozdania(p_dane text) RETURNS varchar LANGUAGE sql IMMUTABLE AS
$$SELECT (regexp_match(coalesce(p_dane, ''), '<(?:[A-Za-z_][\w.-]*:)?([A-Za-z_][\w.-]*)[\s/>]'))[1]::varchar$$;

-- sets KwotaA of the element at path a/b/c (names without prefixes) in the statement's XML text; the element's own
-- KwotaA comes before its sub-elements; an element without KwotaA gets one; a path not in the XML leaves it as it is
CREATE OR REPLACE FUNCTION g71_ustaw_kwote(p_xml text, p_sciezka text, p_kwota numeric) RETURNS text
LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE v_pos integer := 1; v_seg text; v_m text[]; v_off integer; v_start integer; v_tag_end integer; v_prefix text;
        v_rest text; v_kw text[]; v_kw_pos integer; v_wart text := trim(to_char(p_kwota, 'FM999999999999990.00'));
BEGIN
    IF p_xml IS NULL OR p_sciezka IS NULL OR p_kwota IS NULL THEN RETURN p_xml; END IF;
    FOREACH v_seg IN ARRAY string_to_array(p_sciezka, '/') LOOP
        v_m := regexp_match(substr(p_xml, v_pos), '<([A-Za-z_][\w.-]*:)?' || v_seg || '[\s/>]');
        IF v_m IS NULL THEN RETURN p_xml; END IF;
        v_off := position(('<' || coalesce(v_m[1], '') || v_seg) IN substr(p_xml, v_pos));
        v_start := v_pos + v_off - 1;
        v_prefix := coalesce(v_m[1], '');
        v_pos := v_start + 1;
    END LOOP;
    v_tag_end := v_start + position('>' IN substr(p_xml, v_start)) - 1;
    IF substr(p_xml, v_tag_end - 1, 1) = '/' THEN  -- <X/>: becomes <X><KwotaA>v</KwotaA></X>
        RETURN substr(p_xml, 1, v_tag_end - 2) || '><' || v_prefix || 'KwotaA>' || v_wart || '</' || v_prefix || 'KwotaA></'
               || v_prefix || split_part(p_sciezka, '/', array_length(string_to_array(p_sciezka, '/'), 1)) || '>' || substr(p_xml, v_tag_end + 1);
    END IF;
    v_rest := substr(p_xml, v_tag_end + 1);
    v_kw := regexp_match(v_rest, '^\s*<([A-Za-z_][\w.-]*:)?KwotaA\s*(/>|>[^<]*</([A-Za-z_][\w.-]*:)?KwotaA>)');
    IF v_kw IS NULL THEN
        RETURN substr(p_xml, 1, v_tag_end) || '<' || v_prefix || 'KwotaA>' || v_wart || '</' || v_prefix || 'KwotaA>' || v_rest;
    END IF;
    v_kw_pos := position('<' IN v_rest);
    RETURN substr(p_xml, 1, v_tag_end) || substr(v_rest, 1, v_kw_pos - 1)
           || '<' || coalesce(v_kw[1], '') || 'KwotaA>' || v_wart || '</' || coalesce(v_kw[1], '') || 'KwotaA>'
           || regexp_replace(substr(v_rest, v_kw_pos), '^<([A-Za-z_][\w.-]*:)?KwotaA\s*(/>|>[^<]*</([A-Za-z_][\w.-]*:)?KwotaA>)', '');
END $$;

CREATE PROCEDURE esprawozdania_dodaj(p_id_firmy numeric DEFAULT NULL, p_okres_od timestamp DEFAULT NULL, p_okres_do timestamp DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_dane text DEFAULT NULL, INOUT p_id_sprawozdania integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM firmy WHERE id_firmy = p_id_firmy) THEN
        RAISE EXCEPTION 'Nie znaleziono firmy %', p_id_firmy USING HINT = '50000';
    END IF;
    INSERT INTO esprawozdania (esp_id_firmy, esp_okres_od, esp_okres_do, esp_rok, esp_dane, esp_wersja)
    VALUES (p_id_firmy, p_okres_od, p_okres_do, p_rok, coalesce(p_dane, ''), 2)
    RETURNING esp_espid INTO p_id_sprawozdania;
    return_value := 0;
END $$;

CREATE PROCEDURE esprawozdania_modyfikuj_2(p_id_sprawozdania integer DEFAULT NULL, p_dane text DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE esprawozdania SET esp_dane = coalesce(p_dane, ''), esp_id_modyfikowal = id_uzytkownika_audyt(), esp_data_modyfikacji = getdate()
     WHERE esp_espid = p_id_sprawozdania;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono eSprawozdania %', p_id_sprawozdania USING HINT = '50000';
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE esprawozdania_dane_pobierz(p_id_sprawozdania integer DEFAULT NULL, INOUT p_dane text DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT esp_dane INTO p_dane FROM esprawozdania WHERE esp_espid = p_id_sprawozdania;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono eSprawozdania %', p_id_sprawozdania USING HINT = '50000';
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE esprawozdania_zwroc_kod_2(p_id_sprawozdania integer DEFAULT NULL, INOUT p_kod varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT coalesce(g71_kod_esprawozdania(esp_dane), '') INTO p_kod FROM esprawozdania WHERE esp_espid = p_id_sprawozdania;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono eSprawozdania %', p_id_sprawozdania USING HINT = '50000';
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE esprawozdania_zwroc_wersje(p_id_sprawozdania integer DEFAULT NULL, INOUT p_wersja integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT esp_wersja INTO p_wersja FROM esprawozdania WHERE esp_espid = p_id_sprawozdania;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono eSprawozdania %', p_id_sprawozdania USING HINT = '50000';
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE esprawozdania_zalacznik_dodaj(p_id_sprawozdania integer DEFAULT NULL, p_nazwa_pliku varchar DEFAULT NULL, p_dane bytea DEFAULT NULL,
    INOUT p_id_zalacznika integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM esprawozdania WHERE esp_espid = p_id_sprawozdania) THEN
        RAISE EXCEPTION 'Nie znaleziono eSprawozdania %', p_id_sprawozdania USING HINT = '50000';
    END IF;
    INSERT INTO esprawozdania_zalaczniki (eza_espid, eza_nazwa_pliku, eza_dane) VALUES (p_id_sprawozdania, p_nazwa_pliku, p_dane)
    RETURNING eza_ezaid INTO p_id_zalacznika;
    return_value := 0;
END $$;

CREATE PROCEDURE esprawozdania_pobierz_nazwe_zalacznika(p_id_zalacznika integer DEFAULT NULL, INOUT p_nazwa_pliku varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT eza_nazwa_pliku INTO p_nazwa_pliku FROM esprawozdania_zalaczniki WHERE eza_ezaid = p_id_zalacznika;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono załącznika %', p_id_zalacznika USING HINT = '50000';
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE esprawozdania_zalacznik_usun(p_id_zalacznika integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM esprawozdania_zalaczniki WHERE eza_ezaid = p_id_zalacznika;
    return_value := 0;
END $$;

-- the values that the statements' workbooks computed (Lp of s_esprawozdania -> amount) go into the e-statement's XML
CREATE PROCEDURE esprawodzania_aktualizuj_z_spr(p_espid integer DEFAULT NULL, p_wartosci jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dane text; r record;
BEGIN
    SELECT esp_dane INTO v_dane FROM esprawozdania WHERE esp_espid = p_espid FOR UPDATE;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono eSprawozdania %', p_espid USING HINT = '50000';
    END IF;
    FOR r IN SELECT s.sciezka, w.kwota
               FROM jsonb_populate_recordset(NULL::wartosciesprawozdaniatabletype, coalesce(p_wartosci, '[]')) w
               JOIN s_esprawozdania s ON s.lp = w.klucz AND s.kod = g71_kod_esprawozdania(v_dane) LOOP
        v_dane := g71_ustaw_kwote(v_dane, r.sciezka, r.kwota);
    END LOOP;
    UPDATE esprawozdania SET esp_dane = v_dane, esp_id_modyfikowal = id_uzytkownika_audyt(), esp_data_modyfikacji = getdate()
     WHERE esp_espid = p_espid;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- FK statements (007): a statement is a workbook (DANE_XLSX) whose cells use the FK_* functions; older statements
-- have positions (SPRAWOZDANIA_POZYCJE) and no workbook yet. EF entities: SPRAWOZDANIA, SPRAWOZDANIA_ARKUSZE,
-- SPRAWOZDANIA_HISTORIA_XLSX, SPRAWOZDANIA_PRAWA_DO_SKOROSZYTOW, SPRAWOZDANIA_POZYCJE_ESPRAWOZDANIA_XLSX,
-- SPRAWOZDANIA_POZYCJE_WZOR_FORMULARZA_XLSX (key columns are identities).
CREATE TABLE sprawozdania (
    spr_sprid           serial PRIMARY KEY,
    id_sprawozdania     uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    nazwa               varchar(255) NOT NULL,
    rodzaj              varchar(10) NOT NULL,
    spr_analiza         boolean NOT NULL DEFAULT false,
    spr_obsluga_praw    boolean NOT NULL DEFAULT false,
    dane_xlsx           bytea,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp
);
CREATE TABLE sprawozdania_pozycje (
    id_pozycji          uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_sprawozdania     uuid NOT NULL REFERENCES sprawozdania (id_sprawozdania) ON DELETE CASCADE,
    nazwa               varchar(255) NOT NULL,
    symbol              varchar(20),
    sort                varchar(20),
    sort_przodka        varchar(20),
    warunek             varchar(500),
    procentowa          boolean NOT NULL DEFAULT false,
    ukryta              boolean NOT NULL DEFAULT false,
    liczba_miejsc_po_przecinku integer NOT NULL DEFAULT 2
);
CREATE TABLE sprawozdania_arkusze (
    sar_sarid           serial PRIMARY KEY,
    sar_sprid           integer NOT NULL REFERENCES sprawozdania ON DELETE CASCADE,
    sar_nazwa           varchar(255) NOT NULL,
    sar_sarid_zrodlo_danych integer REFERENCES sprawozdania_arkusze ON DELETE SET NULL,
    sar_data_modyfikacji_zd timestamp,
    sar_data_aktualizacji timestamp,
    sar_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    sar_id_modyfikowal  numeric(10,0),
    sar_data_modyfikacji timestamp
);
CREATE TABLE sprawozdania_historia_xlsx (
    shx_shxid           serial PRIMARY KEY,
    shx_sprid           integer NOT NULL REFERENCES sprawozdania ON DELETE CASCADE,
    shx_nazwa           varchar(255) NOT NULL,
    shx_dane_xlsx       bytea,
    shx_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    shx_data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    shx_id_modyfikowal  numeric(10,0),
    shx_data_modyfikacji timestamp
);
CREATE TABLE sprawozdania_prawa_do_skoroszytow (
    sps_spsid           serial PRIMARY KEY,
    sps_sprid           integer NOT NULL REFERENCES sprawozdania ON DELETE CASCADE,
    sps_id_uzytkownika  numeric(10,0) NOT NULL REFERENCES uzytkownicy,
    sps_odczyt          boolean NOT NULL DEFAULT true,
    sps_zmiana          boolean NOT NULL DEFAULT false,
    sps_usuwanie        boolean NOT NULL DEFAULT false,
    sps_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    sps_id_modyfikowal  numeric(10,0),
    sps_data_modyfikacji timestamp,
    UNIQUE (sps_sprid, sps_id_uzytkownika)
);
CREATE TABLE sprawozdania_pozycje_esprawozdania_xlsx (
    esx_esxid           serial PRIMARY KEY,
    esx_lp              integer NOT NULL REFERENCES s_esprawozdania,
    esx_sprid           integer NOT NULL REFERENCES sprawozdania ON DELETE CASCADE,
    esx_nazwa_pola_xlsx varchar(100) NOT NULL,
    esx_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt()
);
-- declaration templates and their fields (the FK's e-Deklaracje forms)
CREATE TABLE IF NOT EXISTS dekl_wzory_formularzy (
    id_wzoru_formularza integer PRIMARY KEY,
    nazwa_wzoru         varchar(100) NOT NULL,
    opis                varchar(255)
);
CREATE TABLE IF NOT EXISTS dekl_wzory_formularzy_pola (
    id_pola             integer PRIMARY KEY,
    id_wzoru_formularza integer NOT NULL REFERENCES dekl_wzory_formularzy,
    symbol_pola         varchar(20) NOT NULL,
    opis                varchar(255),
    typ_danej           varchar(1) NOT NULL DEFAULT 'K',   -- K amount, C integer, T text, D date, B yes/no, N number text, M choice
    czy_edytowalne      integer NOT NULL DEFAULT 1
);
CREATE TABLE sprawozdania_pozycje_wzor_formularza_xlsx (
    spx_spxid           serial PRIMARY KEY,
    spx_id_wzoru_formularza integer NOT NULL REFERENCES dekl_wzory_formularzy,
    spx_id_pola         integer NOT NULL REFERENCES dekl_wzory_formularzy_pola,
    spx_sprid           integer NOT NULL REFERENCES sprawozdania ON DELETE CASCADE,
    spx_nazwa_pola_xlsx varchar(100) NOT NULL,
    spx_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt()
);

-- audit of the statements' tables (EF writes the entities with their creator 0 and creation time 0001-01-01 when the
-- screen left them unset): the session's FK user and the time of the write; TG_ARGV: the creator, creation time,
-- modifier and modification time columns ('' = none)
CREATE OR REPLACE FUNCTION g71_audyt() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE v jsonb := '{}'; r jsonb := to_jsonb(NEW);
BEGIN
    IF TG_OP = 'INSERT' THEN
        IF TG_ARGV[0] <> '' AND coalesce((r ->> TG_ARGV[0])::numeric, 0) = 0 THEN v := v || jsonb_build_object(TG_ARGV[0], id_uzytkownika_audyt()); END IF;
        IF TG_ARGV[1] <> '' AND (r ->> TG_ARGV[1] IS NULL OR r ->> TG_ARGV[1] IN ('-infinity', 'infinity') OR (r ->> TG_ARGV[1])::timestamp < '1753-01-01')
            THEN v := v || jsonb_build_object(TG_ARGV[1], getdate()); END IF;
    ELSIF TG_ARGV[2] <> '' THEN
        v := jsonb_build_object(TG_ARGV[2], id_uzytkownika_audyt(), TG_ARGV[3], getdate());
    END IF;
    RETURN jsonb_populate_record(NEW, v);
END $$;
CREATE TRIGGER sprawozdania_audyt BEFORE INSERT OR UPDATE ON sprawozdania
    FOR EACH ROW EXECUTE FUNCTION g71_audyt('id_utworzyl', 'data_utworzenia', 'id_modyfikowal', 'data_modyfikacji');
CREATE TRIGGER sprawozdania_arkusze_audyt BEFORE INSERT OR UPDATE ON sprawozdania_arkusze
    FOR EACH ROW EXECUTE FUNCTION g71_audyt('sar_id_utworzyl', '', 'sar_id_modyfikowal', 'sar_data_modyfikacji');
CREATE TRIGGER sprawozdania_historia_xlsx_audyt BEFORE INSERT OR UPDATE ON sprawozdania_historia_xlsx
    FOR EACH ROW EXECUTE FUNCTION g71_audyt('shx_id_utworzyl', 'shx_data_utworzenia', 'shx_id_modyfikowal', 'shx_data_modyfikacji');
CREATE TRIGGER sprawozdania_prawa_audyt BEFORE INSERT OR UPDATE ON sprawozdania_prawa_do_skoroszytow
    FOR EACH ROW EXECUTE FUNCTION g71_audyt('sps_id_utworzyl', '', 'sps_id_modyfikowal', 'sps_data_modyfikacji');
CREATE TRIGGER sprawozdania_esx_audyt BEFORE INSERT ON sprawozdania_pozycje_esprawozdania_xlsx
    FOR EACH ROW EXECUTE FUNCTION g71_audyt('esx_id_utworzyl', '', '', '');
CREATE TRIGGER sprawozdania_spx_audyt BEFORE INSERT ON sprawozdania_pozycje_wzor_formularza_xlsx
    FOR EACH ROW EXECUTE FUNCTION g71_audyt('spx_id_utworzyl', '', '', '');

-- the statements of the company of a kind (BILANS, RZIS, ANALIZY); P_SPR_XLSX true: only those with a workbook
CREATE PROCEDURE sprawozdania_lista(p_id_firmy numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL, p_spr_xlsx boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.id_sprawozdania AS "IdSprawozdania", s.spr_sprid AS "SprId", s.id_firmy AS "IdFirmy", s.nazwa AS "Nazwa", s.rodzaj AS "Rodzaj",
               s.spr_analiza AS "SprAnaliza", s.spr_obsluga_praw AS "ObslugaPraw", NULL::bytea AS "DaneXlsx", s.dane_xlsx IS NOT NULL AS "DaneXlsxDb",
               s.id_utworzyl AS "IdUtworzyl", s.data_utworzenia AS "DataUtworzenia", s.id_modyfikowal AS "IdModyfikowal", s.data_modyfikacji AS "DataModyfikacji"
          FROM sprawozdania s
         WHERE s.id_firmy = p_id_firmy AND (p_rodzaj IS NULL OR s.rodzaj = p_rodzaj)
           AND (p_spr_xlsx IS NULL OR (s.dane_xlsx IS NOT NULL) = p_spr_xlsx)
         ORDER BY s.nazwa, s.spr_sprid;
    return_value := 0;
END $$;

-- INSERT/UPDATE keep the statement's data, DELETE removes it with its sheets, links, rights and history, REVERT takes
-- the workbook away (the statement goes back to its positions)
CREATE PROCEDURE sprawozdania_zmiana_xlsx(p_operacja varchar DEFAULT NULL, p_id_sprawozdania uuid DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_nazwa varchar DEFAULT NULL, p_rodzaj varchar DEFAULT NULL, p_spr_analiza boolean DEFAULT NULL, p_dane_xlsx bytea DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_sprid integer;
BEGIN
    SELECT spr_sprid INTO v_sprid FROM sprawozdania WHERE id_sprawozdania = p_id_sprawozdania;
    CASE upper(p_operacja)
    WHEN 'INSERT' THEN
        INSERT INTO sprawozdania (id_sprawozdania, id_firmy, nazwa, rodzaj, spr_analiza, dane_xlsx)
        VALUES (coalesce(p_id_sprawozdania, gen_random_uuid()), p_id_firmy, p_nazwa, p_rodzaj, coalesce(p_spr_analiza, false), nullif(p_dane_xlsx, ''::bytea));
    WHEN 'UPDATE' THEN
        UPDATE sprawozdania SET nazwa = p_nazwa, rodzaj = p_rodzaj, spr_analiza = coalesce(p_spr_analiza, false),
               dane_xlsx = nullif(p_dane_xlsx, ''::bytea), id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
         WHERE spr_sprid = v_sprid;
    WHEN 'DELETE' THEN
        IF v_sprid IS NULL THEN
            RAISE EXCEPTION 'Nie znaleziono sprawozdania' USING HINT = '50000';
        END IF;
        DELETE FROM sprawozdania WHERE spr_sprid = v_sprid;
    WHEN 'REVERT' THEN
        DELETE FROM sprawozdania_arkusze WHERE sar_sprid = v_sprid;
        DELETE FROM sprawozdania_pozycje_esprawozdania_xlsx WHERE esx_sprid = v_sprid;
        DELETE FROM sprawozdania_pozycje_wzor_formularza_xlsx WHERE spx_sprid = v_sprid;
        DELETE FROM sprawozdania_prawa_do_skoroszytow WHERE sps_sprid = v_sprid;
        UPDATE sprawozdania SET dane_xlsx = NULL, spr_obsluga_praw = false, id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
         WHERE spr_sprid = v_sprid;
    ELSE
        RAISE EXCEPTION 'Nieobsługiwana operacja %', p_operacja USING HINT = '50000';
    END CASE;
    return_value := 0;
END $$;

CREATE PROCEDURE sprawozdania_arkusze_lista(p_sprid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT a.sar_sarid AS "IdArkusza", a.sar_sprid AS "SprId", a.sar_nazwa AS "Nazwa", a.sar_sarid_zrodlo_danych AS "ZrodloDanychIdArkusza",
               a.sar_data_modyfikacji_zd AS "ZrodloDanychDataModyfikacji", a.sar_data_aktualizacji AS "DataAktualizacji",
               a.sar_sarid_zrodlo_danych IS NOT NULL AS "ImportDanych", z.sar_nazwa AS "ZrodloDanychNazwaArkusza", z.sar_sprid AS "ZrodloDanychSprId",
               zs.nazwa AS "ZrodloDanychNazwaSprawozdania", a.sar_id_utworzyl AS "IdUtworzyl", a.sar_id_modyfikowal AS "IdModyfikowal",
               a.sar_data_modyfikacji AS "DataModyfikacji"
          FROM sprawozdania_arkusze a
          LEFT JOIN sprawozdania_arkusze z ON z.sar_sarid = a.sar_sarid_zrodlo_danych
          LEFT JOIN sprawozdania zs ON zs.spr_sprid = z.sar_sprid
         WHERE a.sar_sprid = p_sprid
         ORDER BY a.sar_sarid;
    return_value := 0;
END $$;

CREATE PROCEDURE sprawozdania_historia_xlsx_lista(p_sprid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT h.shx_shxid AS "Id", h.shx_sprid AS "SprId", h.shx_nazwa AS "Nazwa", h.shx_dane_xlsx AS "DaneXlsx", h.shx_id_utworzyl AS "IdUtworzyl",
               h.shx_data_utworzenia AS "DataUtworzenia", h.shx_id_modyfikowal AS "IdModyfikowal", h.shx_data_modyfikacji AS "DataModyfikacji"
          FROM sprawozdania_historia_xlsx h
         WHERE h.shx_sprid = p_sprid
         ORDER BY h.shx_data_utworzenia DESC, h.shx_shxid DESC;
    return_value := 0;
END $$;

CREATE PROCEDURE sprawozdania_prawa_lista(p_sprid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.sps_spsid AS "SpsId", p.sps_sprid AS "SprId", p.sps_id_uzytkownika AS "IdUzytkownika", p.sps_odczyt AS "Odczyt",
               p.sps_zmiana AS "Zmiana", p.sps_usuwanie AS "Usuwanie", p.sps_id_utworzyl AS "IdUtworzyl", p.sps_id_modyfikowal AS "IdModyfikowal",
               p.sps_data_modyfikacji AS "DataModyfikacji", coalesce(u.login, u.uzytkownik)::varchar AS "Login", u.imie::varchar AS "Imie",
               u.nazwisko::varchar AS "Nazwisko"
          FROM sprawozdania_prawa_do_skoroszytow p
          JOIN uzytkownicy u ON u.id_uzytkownika = p.sps_id_uzytkownika
         WHERE p.sps_sprid = p_sprid
         ORDER BY u.uzytkownik;
    return_value := 0;
END $$;

-- the declaration fields a statement's named cells fill (all templates, or one)
CREATE PROCEDURE sprawozdania_pola_xlsx_dekl_lista(p_sprid integer DEFAULT NULL, p_id_wzoru_formularza integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT x.spx_spxid AS "Id", x.spx_id_wzoru_formularza AS "IdWzoruFormularza", x.spx_id_pola AS "IdPola", x.spx_sprid AS "SprId",
               x.spx_nazwa_pola_xlsx AS "NazwaPolaXlsx", w.nazwa_wzoru AS "NazwaWzoru", p.symbol_pola AS "SymbolPola", 0::numeric(18,2) AS "Wartosc",
               x.spx_id_utworzyl AS "IdUtworzyl"
          FROM sprawozdania_pozycje_wzor_formularza_xlsx x
          JOIN dekl_wzory_formularzy w ON w.id_wzoru_formularza = x.spx_id_wzoru_formularza
          JOIN dekl_wzory_formularzy_pola p ON p.id_pola = x.spx_id_pola
         WHERE x.spx_sprid = p_sprid AND (p_id_wzoru_formularza IS NULL OR x.spx_id_wzoru_formularza = p_id_wzoru_formularza)
         ORDER BY w.nazwa_wzoru, p.symbol_pola;
    return_value := 0;
END $$;

-- the e-statement elements a statement's named cells fill
CREATE PROCEDURE sprawozdania_pola_xlsx_espr_lista(p_sprid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT x.esx_esxid AS "Id", x.esx_lp AS "Lp", x.esx_sprid AS "SprId", x.esx_nazwa_pola_xlsx AS "NazwaPolaXlsx",
               s.sciezka_wyswietl AS "SciezkaWyswietl", 0::numeric(18,2) AS "Wartosc", x.esx_id_utworzyl AS "IdUtworzyl"
          FROM sprawozdania_pozycje_esprawozdania_xlsx x
          JOIN s_esprawozdania s ON s.lp = x.esx_lp
         WHERE x.esx_sprid = p_sprid
         ORDER BY x.esx_lp;
    return_value := 0;
END $$;

-- the elements of the e-statement kind the company files (that of its latest e-statement; JednostkaInna when none)
CREATE PROCEDURE s_esprawozdania_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_kod varchar;
BEGIN
    SELECT k.kod INTO v_kod
      FROM (SELECT g71_kod_esprawozdania(e.esp_dane) AS kod, e.esp_espid FROM esprawozdania e WHERE e.esp_id_firmy = p_id_firmy) k
     WHERE EXISTS (SELECT 1 FROM s_esprawozdania s WHERE s.kod = k.kod)
     ORDER BY k.esp_espid DESC LIMIT 1;
    OPEN rs1 FOR
        SELECT s.lp AS "Lp", s.przodek AS "Przodek", s.element::varchar AS "Element", s.sciezka_wyswietl::varchar AS "SciezkaWyswietl"
          FROM s_esprawozdania s
         WHERE s.kod = coalesce(v_kod, 'JednostkaInna')
         ORDER BY s.lp;
    return_value := 0;
END $$;

-- the FK_* functions of the statements, from the postings of the company's year (P_ROK) up to the month P_MIESIAC,
-- on the accounts that match P_KONTO (an account, its analytical accounts "konto-..."; * and ? as wildcards), in the
-- MPZ of the TVP (all MPZ when it has none):
--   OM_WN/OM_MA  the month's turnover (the opening balance document BO left out)
--   ON_WN/ON_MA  the turnover from January to the month (without BO)
--   BO_WN/BO_MA/BO_S  the opening balance (the BO document: debit, credit, debit - credit)
--   S_WN/S_MA/S_S  the balances at the month's end (BO + turnover): the debit balances of the accounts summed, the
--                  credit balances summed, the balance of the balances (debit - credit)
--   BZ_WN/BZ_MA/BZ_S  the same at the year's end (closing balance)
CREATE OR REPLACE FUNCTION g71_konto_wylicz(p_id_firmy numeric, p_rok integer, p_miesiac integer, p_konto varchar, p_typ varchar, p_mpz numeric[])
RETURNS numeric LANGUAGE plpgsql STABLE AS $$
DECLARE v_maska text := replace(replace(trim(p_konto), '*', '%'), '?', '_'); v_typ text := upper(replace(trim(p_typ), 'FK_', '')); v_wynik numeric;
        v_do integer := CASE WHEN upper(replace(trim(p_typ), 'FK_', '')) LIKE 'BZ%' THEN 12 ELSE p_miesiac END;
BEGIN
    WITH k AS (
        SELECT k.konto, k.miesiac, d.symbol_dokumentu = 'BO' AS bo, k.kwota_wn, k.kwota_ma
          FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu
         WHERE k.id_firmy = p_id_firmy AND k.rok = p_rok AND k.miesiac <= v_do
           AND (k.konto LIKE v_maska OR k.konto LIKE v_maska || '-%')
           AND (cardinality(p_mpz) = 0 OR k.id_mpz = ANY (p_mpz))),
    s AS (SELECT konto, sum(kwota_wn) - sum(kwota_ma) AS saldo FROM k GROUP BY konto)
    SELECT CASE v_typ
           WHEN 'OM_WN' THEN (SELECT coalesce(sum(kwota_wn), 0) FROM k WHERE NOT bo AND miesiac = p_miesiac)
           WHEN 'OM_MA' THEN (SELECT coalesce(sum(kwota_ma), 0) FROM k WHERE NOT bo AND miesiac = p_miesiac)
           WHEN 'ON_WN' THEN (SELECT coalesce(sum(kwota_wn), 0) FROM k WHERE NOT bo)
           WHEN 'ON_MA' THEN (SELECT coalesce(sum(kwota_ma), 0) FROM k WHERE NOT bo)
           WHEN 'BO_WN' THEN (SELECT coalesce(sum(kwota_wn), 0) FROM k WHERE bo)
           WHEN 'BO_MA' THEN (SELECT coalesce(sum(kwota_ma), 0) FROM k WHERE bo)
           WHEN 'BO_S' THEN (SELECT coalesce(sum(kwota_wn) - sum(kwota_ma), 0) FROM k WHERE bo)
           WHEN 'S_WN' THEN (SELECT coalesce(sum(greatest(saldo, 0)), 0) FROM s)
           WHEN 'S_MA' THEN (SELECT coalesce(sum(greatest(-saldo, 0)), 0) FROM s)
           WHEN 'S_S' THEN (SELECT coalesce(sum(saldo), 0) FROM s)
           WHEN 'BZ_WN' THEN (SELECT coalesce(sum(greatest(saldo, 0)), 0) FROM s)
           WHEN 'BZ_MA' THEN (SELECT coalesce(sum(greatest(-saldo, 0)), 0) FROM s)
           WHEN 'BZ_S' THEN (SELECT coalesce(sum(saldo), 0) FROM s)
           END INTO v_wynik;
    RETURN v_wynik;
END $$;

CREATE PROCEDURE sprawozdania_konto_wylicz(p_id_firmy numeric DEFAULT NULL, p_rok integer DEFAULT NULL, p_miesiac integer DEFAULT NULL,
    p_konto varchar DEFAULT NULL, p_typ varchar DEFAULT NULL, INOUT p_kwota numeric DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_kwota := round(g71_konto_wylicz(p_id_firmy, p_rok, p_miesiac, p_konto, p_typ,
                     ARRAY(SELECT m.idmpz FROM jsonb_populate_recordset(NULL::mpztabletype, coalesce(p_mpztvp, '[]')) m WHERE m.idmpz IS NOT NULL)), 2);
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- JPK packages and their files (a package's XML zipped and cut into parts NAME.ZIP.001, ...; EPUAP: the files sent
-- through ePUAP), the package's declaration as it was edited (JPK_DEKLARACJA)
CREATE TABLE IF NOT EXISTS jpk_pakiety (
    jpk_jpkid           serial PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy
);
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_nazwa varchar(50);
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_typ varchar(10);                -- JPK_V7M, JPK_V7K, JPK_VAT, JPK_KR...
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_wersja_schematu integer;
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_rok numeric(4,0);
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_miesiac_od numeric(2,0);
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_miesiac_do numeric(2,0);
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_cel_zlozenia integer;
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_deklaracja xml;
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_status varchar(1);
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_id_dok_earch uuid;
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_id_utworzyl numeric(10,0) DEFAULT id_uzytkownika_audyt();
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_data_utworzenia timestamp DEFAULT getdate();
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_id_modyfikowal numeric(10,0);
ALTER TABLE jpk_pakiety ADD COLUMN IF NOT EXISTS jpk_data_modyfikacji timestamp;
CREATE TABLE IF NOT EXISTS jpk_pliki (
    jpp_jppid           serial PRIMARY KEY,
    jpp_jpkid           integer NOT NULL REFERENCES jpk_pakiety ON DELETE CASCADE,
    jpp_nazwa_pliku     varchar(255) NOT NULL,
    jpp_dane            bytea,
    jpp_epuap           boolean NOT NULL DEFAULT false,
    jpp_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    jpp_data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

-- the package's name (that of its parts: NAME.ZIP.001 holds NAME.xml), schema and its version
CREATE PROCEDURE jpk_pakiety_rekord(p_jpkid integer DEFAULT NULL, INOUT p_nazwa varchar DEFAULT NULL, INOUT p_typ_schematu varchar DEFAULT NULL,
    INOUT p_wersja_schematu integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT coalesce((SELECT regexp_replace(f.jpp_nazwa_pliku, '\.zip(\.\d+)?$', '', 'i') FROM jpk_pliki f
                      WHERE f.jpp_jpkid = p.jpk_jpkid AND NOT f.jpp_epuap ORDER BY f.jpp_nazwa_pliku LIMIT 1), p.jpk_nazwa),
           p.jpk_typ, p.jpk_wersja_schematu
      INTO p_nazwa, p_typ_schematu, p_wersja_schematu
      FROM jpk_pakiety p WHERE p.jpk_jpkid = p_jpkid;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono pakietu JPK %', p_jpkid USING HINT = '50000';
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE jpk_pakiety_zwroc_deklaracje(p_jpkid integer DEFAULT NULL, INOUT p_jpk_deklaracja xml DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT jpk_deklaracja INTO p_jpk_deklaracja FROM jpk_pakiety WHERE jpk_jpkid = p_jpkid;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie znaleziono pakietu JPK %', p_jpkid USING HINT = '50000';
    END IF;
    return_value := 0;
END $$;

-- the package's files in order (the parts of its ZIP); P_EPUAP 1: the ePUAP files, else the others
CREATE PROCEDURE jpk_pobierz_pliki(p_id_pakietu integer DEFAULT NULL, p_epuap bigint DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT f.jpp_jppid AS "JPP_JPPID", f.jpp_nazwa_pliku::varchar AS "NazwaPliku", f.jpp_dane AS "Dane"
          FROM jpk_pliki f
         WHERE f.jpp_jpkid = p_id_pakietu AND f.jpp_epuap = (coalesce(p_epuap, 0) <> 0)
         ORDER BY f.jpp_nazwa_pliku, f.jpp_jppid;
    return_value := 0;
END $$;

CREATE PROCEDURE jpk_pliki_dodaj(p_id_pakietu integer DEFAULT NULL, p_nazwa_pliku varchar DEFAULT NULL, p_dane bytea DEFAULT NULL,
    p_epuap boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM jpk_pakiety WHERE jpk_jpkid = p_id_pakietu) THEN
        RAISE EXCEPTION 'Nie znaleziono pakietu JPK %', p_id_pakietu USING HINT = '50000';
    END IF;
    INSERT INTO jpk_pliki (jpp_jpkid, jpp_nazwa_pliku, jpp_dane, jpp_epuap) VALUES (p_id_pakietu, p_nazwa_pliku, p_dane, coalesce(p_epuap, false));
    UPDATE jpk_pakiety SET jpk_id_modyfikowal = id_uzytkownika_audyt(), jpk_data_modyfikacji = getdate() WHERE jpk_jpkid = p_id_pakietu;
    return_value := 0;
END $$;

CREATE PROCEDURE jpk_pliki_usun_epuap(p_id_pakietu integer DEFAULT NULL, p_epuap integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM jpk_pliki WHERE jpp_jpkid = p_id_pakietu AND jpp_epuap = (coalesce(p_epuap, 0) <> 0);
    return_value := 0;
END $$;

-- the XML of a package: its parts (not those for ePUAP) joined in name order, the one stored (uncompressed) ZIP entry
CREATE OR REPLACE FUNCTION g71_jpk_xml(p_jpkid integer) RETURNS xml LANGUAGE plpgsql STABLE AS $$
DECLARE v bytea;
BEGIN
    SELECT string_agg(f.jpp_dane, ''::bytea ORDER BY f.jpp_nazwa_pliku) INTO v FROM jpk_pliki f WHERE f.jpp_jpkid = p_jpkid AND NOT f.jpp_epuap;
    IF v IS NULL THEN RETURN NULL; END IF;
    IF get_byte(v, 8) + get_byte(v, 9) <> 0 THEN
        RAISE EXCEPTION 'Pakiet JPK %: odczytywany jest tylko plik ZIP bez kompresji', p_jpkid;
    END IF;
    RETURN convert_from(substring(v FROM 31 + get_byte(v, 26) + 256 * get_byte(v, 27) + get_byte(v, 28) + 256 * get_byte(v, 29)
                                  FOR (get_byte(v, 18) + 256 * get_byte(v, 19) + 65536 * get_byte(v, 20) + 16777216::bigint * get_byte(v, 21))::int), 'UTF8')::xml;
END $$;

-- the sales (purchase) rows of a package's XML, each with the register entry of its document number (the one nearest the
-- package's month; a number no longer in the registers gets an id made from the contractor's number and the document's)
-- and the package's status; FormWeryfikacjaJPK compares the rows of two packages
CREATE PROCEDURE jpk_weryfikacja_sprzedaz_lista(p_id_pakietu integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.jpk_status::varchar AS "Status",
               coalesce((SELECT r.id_rejestru_alt FROM rejestry_sprzedazy r WHERE r.id_firmy = p.id_firmy AND r.numer_faktury = w."DowodSprzedazy"
                          ORDER BY abs((r.rok - p.jpk_rok) * 12 + r.miesiac - p.jpk_miesiac_od) LIMIT 1),
                        md5(coalesce(w."NrKontrahenta", '') || '|' || w."DowodSprzedazy")::uuid) AS "Id_Rejestru_Alt", true AS "Aktualny_Rekord",
               w."KodKrajuNadaniaTIN", w."NrKontrahenta", w."NazwaKontrahenta", w."DowodSprzedazy", w."DataWystawienia", w."DataSprzedazy",
               w."TypDokumentu", (w."GtuCategory01" = '1' OR NULL) AS "GtuCategory01", (w."GtuCategory02" = '1' OR NULL) AS "GtuCategory02",
               (w."GtuCategory03" = '1' OR NULL) AS "GtuCategory03", (w."GtuCategory04" = '1' OR NULL) AS "GtuCategory04",
               (w."GtuCategory05" = '1' OR NULL) AS "GtuCategory05", (w."GtuCategory06" = '1' OR NULL) AS "GtuCategory06",
               (w."GtuCategory07" = '1' OR NULL) AS "GtuCategory07", (w."GtuCategory08" = '1' OR NULL) AS "GtuCategory08",
               (w."GtuCategory09" = '1' OR NULL) AS "GtuCategory09", (w."GtuCategory10" = '1' OR NULL) AS "GtuCategory10",
               (w."GtuCategory11" = '1' OR NULL) AS "GtuCategory11", (w."GtuCategory12" = '1' OR NULL) AS "GtuCategory12",
               (w."GtuCategory13" = '1' OR NULL) AS "GtuCategory13", (w."SelfSupplyFlag" = '1' OR NULL) AS "SelfSupplyFlag",
               (w."ElectronicServiceFlag" = '1' OR NULL) AS "ElectronicServiceFlag", (w."RelatedPartyFlag" = '1' OR NULL) AS "RelatedPartyFlag",
               (w."IntraCommunityAcquisitionFlag" = '1' OR NULL) AS "IntraCommunityAcquisitionFlag",
               (w."DistanceSaleFlag" = '1' OR NULL) AS "DistanceSaleFlag", (w."TravelAgencyMarginFlag" = '1' OR NULL) AS "TravelAgencyMarginFlag",
               (w."UsedGoodsMarginFlag" = '1' OR NULL) AS "UsedGoodsMarginFlag", (w."ExportFlag42" = '1' OR NULL) AS "ExportFlag42",
               (w."ExportFlag63" = '1' OR NULL) AS "ExportFlag63", (w."FulfillmentAgentFlag" = '1' OR NULL) AS "FulfillmentAgentFlag",
               (w."B_SPV_DOSTAWA" = '1' OR NULL) AS "B_SPV_DOSTAWA", (w."B_MPV_PROWIZJA" = '1' OR NULL) AS "B_MPV_PROWIZJA",
               (w."SplitPaymentFlag" = '1' OR NULL) AS "SplitPaymentFlag", (w."KorektaPodstawyOpodt" = '1' OR NULL) AS "KorektaPodstawyOpodt",
               w."SalesAmount10", w."SalesAmount11", w."SalesAmount12", w."SalesAmount13", w."SalesAmount14", w."SalesAmount15", w."SalesAmount16",
               w."SalesAmount17", w."SalesAmount18", w."SalesAmount19", w."SalesAmount20", w."SalesAmount21", w."SalesAmount22", w."SalesAmount23",
               w."SalesAmount24", w."SalesAmount25", w."SalesAmount26", w."SalesAmount27", w."SalesAmount28", w."SalesAmount29", w."SalesAmount30",
               w."SalesAmount31", w."SalesAmount32", w."SalesAmount33", w."SalesAmount34", w."SalesAmount35", w."SalesAmount36",
               w."SprzedazVAT_Marza", (w."WSTO_EE" = '1' OR NULL) AS "WSTO_EE", (w."IntraEuDeliveryFlag" = '1' OR NULL) AS "IntraEuDeliveryFlag",
               w."TerminPlatnosci", w."DataZaplaty", false AS "KodKrajuNadaniaTIN_Zmiana", false AS "NrKontrahenta_Zmiana",
               false AS "NazwaKontrahenta_Zmiana", false AS "DowodSprzedazy_Zmiana", false AS "DataWystawienia_Zmiana",
               false AS "DataSprzedazy_Zmiana", false AS "TypDokumentu_Zmiana", false AS "GtuCategory01Changed", false AS "GtuCategory02Changed",
               false AS "GtuCategory03Changed", false AS "GtuCategory04Changed", false AS "GtuCategory05Changed", false AS "GtuCategory06Changed",
               false AS "GtuCategory07Changed", false AS "GtuCategory08Changed", false AS "GtuCategory09Changed", false AS "GtuCategory10Changed",
               false AS "GtuCategory11Changed", false AS "GtuCategory12Changed", false AS "GtuCategory13Changed", false AS "SelfSupplyFlagChanged",
               false AS "ElectronicServiceFlagChanged", false AS "RelatedPartyFlagChanged", false AS "IntraCommunityAcquisitionFlagChanged",
               false AS "DistanceSaleFlagChanged", false AS "TravelAgencyMarginFlagChanged", false AS "UsedGoodsMarginFlagChanged",
               false AS "ExportFlag42Changed", false AS "ExportFlag63Changed", false AS "FulfillmentAgentFlagChanged",
               false AS "B_SPV_DOSTAWA_Zmiana", false AS "B_MPV_PROWIZJA_Zmiana", false AS "SplitPaymentFlagChanged",
               false AS "KorektaPodstawyOpodt_Zmiana", false AS "SalesAmount10Changed", false AS "SalesAmount11Changed",
               false AS "SalesAmount12Changed", false AS "SalesAmount13Changed", false AS "SalesAmount14Changed", false AS "SalesAmount15Changed",
               false AS "SalesAmount16Changed", false AS "SalesAmount17Changed", false AS "SalesAmount18Changed", false AS "SalesAmount19Changed",
               false AS "SalesAmount20Changed", false AS "SalesAmount21Changed", false AS "SalesAmount22Changed", false AS "SalesAmount23Changed",
               false AS "SalesAmount24Changed", false AS "SalesAmount25Changed", false AS "SalesAmount26Changed", false AS "SalesAmount27Changed",
               false AS "SalesAmount28Changed", false AS "SalesAmount29Changed", false AS "SalesAmount30Changed", false AS "SalesAmount31Changed",
               false AS "SalesAmount32Changed", false AS "SalesAmount33Changed", false AS "SalesAmount34Changed", false AS "SalesAmount35Changed",
               false AS "SalesAmount36Changed", false AS "SprzedazVAT_Marza_Zmiana", false AS "WSTO_EE_Zmiana",
               false AS "IntraEuDeliveryFlagChanged", false AS "TerminPlatnosci_Zmiana", false AS "DataZaplaty_Zmiana"
          FROM jpk_pakiety p,
               XMLTABLE('//*[local-name()="SprzedazWiersz"]' PASSING g71_jpk_xml(p.jpk_jpkid) COLUMNS
                   lp FOR ORDINALITY,
                   "KodKrajuNadaniaTIN" varchar PATH '*[local-name()="KodKrajuNadaniaTIN"]',
                   "NrKontrahenta" varchar PATH '*[local-name()="NrKontrahenta"]',
                   "NazwaKontrahenta" varchar PATH '*[local-name()="NazwaKontrahenta"]',
                   "DowodSprzedazy" varchar PATH '*[local-name()="DowodSprzedazy"]',
                   "DataWystawienia" varchar PATH '*[local-name()="DataWystawienia"]',
                   "DataSprzedazy" varchar PATH '*[local-name()="DataSprzedazy"]', "TypDokumentu" varchar PATH '*[local-name()="TypDokumentu"]',
                   "GtuCategory01" text PATH '*[local-name()="GTU_01"]', "GtuCategory02" text PATH '*[local-name()="GTU_02"]',
                   "GtuCategory03" text PATH '*[local-name()="GTU_03"]', "GtuCategory04" text PATH '*[local-name()="GTU_04"]',
                   "GtuCategory05" text PATH '*[local-name()="GTU_05"]', "GtuCategory06" text PATH '*[local-name()="GTU_06"]',
                   "GtuCategory07" text PATH '*[local-name()="GTU_07"]', "GtuCategory08" text PATH '*[local-name()="GTU_08"]',
                   "GtuCategory09" text PATH '*[local-name()="GTU_09"]', "GtuCategory10" text PATH '*[local-name()="GTU_10"]',
                   "GtuCategory11" text PATH '*[local-name()="GTU_11"]', "GtuCategory12" text PATH '*[local-name()="GTU_12"]',
                   "GtuCategory13" text PATH '*[local-name()="GTU_13"]', "SelfSupplyFlag" text PATH '*[local-name()="TT_D"]',
                   "ElectronicServiceFlag" text PATH '*[local-name()="EE"]', "RelatedPartyFlag" text PATH '*[local-name()="TP"]',
                   "IntraCommunityAcquisitionFlag" text PATH '*[local-name()="TT_WNT"]', "DistanceSaleFlag" text PATH '*[local-name()="SW"]',
                   "TravelAgencyMarginFlag" text PATH '*[local-name()="MR_T"]', "UsedGoodsMarginFlag" text PATH '*[local-name()="MR_UZ"]',
                   "ExportFlag42" text PATH '*[local-name()="I_42"]', "ExportFlag63" text PATH '*[local-name()="I_63"]',
                   "FulfillmentAgentFlag" text PATH '*[local-name()="B_SPV"]', "B_SPV_DOSTAWA" text PATH '*[local-name()="B_SPV_DOSTAWA"]',
                   "B_MPV_PROWIZJA" text PATH '*[local-name()="B_MPV_PROWIZJA"]', "SplitPaymentFlag" text PATH '*[local-name()="MPP"]',
                   "KorektaPodstawyOpodt" text PATH '*[local-name()="KorektaPodstawyOpodt"]', "SalesAmount10" numeric PATH '*[local-name()="K_10"]',
                   "SalesAmount11" numeric PATH '*[local-name()="K_11"]', "SalesAmount12" numeric PATH '*[local-name()="K_12"]',
                   "SalesAmount13" numeric PATH '*[local-name()="K_13"]', "SalesAmount14" numeric PATH '*[local-name()="K_14"]',
                   "SalesAmount15" numeric PATH '*[local-name()="K_15"]', "SalesAmount16" numeric PATH '*[local-name()="K_16"]',
                   "SalesAmount17" numeric PATH '*[local-name()="K_17"]', "SalesAmount18" numeric PATH '*[local-name()="K_18"]',
                   "SalesAmount19" numeric PATH '*[local-name()="K_19"]', "SalesAmount20" numeric PATH '*[local-name()="K_20"]',
                   "SalesAmount21" numeric PATH '*[local-name()="K_21"]', "SalesAmount22" numeric PATH '*[local-name()="K_22"]',
                   "SalesAmount23" numeric PATH '*[local-name()="K_23"]', "SalesAmount24" numeric PATH '*[local-name()="K_24"]',
                   "SalesAmount25" numeric PATH '*[local-name()="K_25"]', "SalesAmount26" numeric PATH '*[local-name()="K_26"]',
                   "SalesAmount27" numeric PATH '*[local-name()="K_27"]', "SalesAmount28" numeric PATH '*[local-name()="K_28"]',
                   "SalesAmount29" numeric PATH '*[local-name()="K_29"]', "SalesAmount30" numeric PATH '*[local-name()="K_30"]',
                   "SalesAmount31" numeric PATH '*[local-name()="K_31"]', "SalesAmount32" numeric PATH '*[local-name()="K_32"]',
                   "SalesAmount33" numeric PATH '*[local-name()="K_33"]', "SalesAmount34" numeric PATH '*[local-name()="K_34"]',
                   "SalesAmount35" numeric PATH '*[local-name()="K_35"]', "SalesAmount36" numeric PATH '*[local-name()="K_36"]',
                   "SprzedazVAT_Marza" numeric PATH '*[local-name()="SprzedazVAT_Marza"]', "WSTO_EE" text PATH '*[local-name()="WSTO_EE"]',
                   "IntraEuDeliveryFlag" text PATH '*[local-name()="IED"]', "TerminPlatnosci" varchar PATH '*[local-name()="TerminPlatnosci"]',
                   "DataZaplaty" varchar PATH '*[local-name()="DataZaplaty"]') w
         WHERE p.jpk_jpkid = p_id_pakietu
         ORDER BY w.lp;
    return_value := 0;
END $$;

CREATE PROCEDURE jpk_weryfikacja_zakup_lista(p_id_pakietu integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.jpk_status::varchar AS "Status",
               coalesce((SELECT r.id_rejestru_alt FROM rejestry_zakupu r WHERE r.id_firmy = p.id_firmy AND r.numer_faktury = w."DowodZakupu"
                          ORDER BY abs((r.rok - p.jpk_rok) * 12 + r.miesiac - p.jpk_miesiac_od) LIMIT 1),
                        md5(coalesce(w."NrDostawcy", '') || '|' || w."DowodZakupu")::uuid) AS "Id_Rejestru_Alt", true AS "Aktualny_Rekord",
               w."KodKrajuNadaniaTIN", w."NrDostawcy", w."NazwaDostawcy", w."DowodZakupu", w."DataZakupu", w."DataWplywu", w."DokumentZakupu",
               (w."SplitPaymentFlag" = '1' OR NULL) AS "SplitPaymentFlag", (w."ImportFlag" = '1' OR NULL) AS "ImportFlag", w."PurchaseAmount40",
               w."PurchaseAmount41", w."PurchaseAmount42", w."PurchaseAmount43", w."PurchaseAmount44", w."PurchaseAmount45", w."PurchaseAmount46",
               w."PurchaseAmount47", w."ZakupVAT_Marza", false AS "KodKrajuNadaniaTIN_Zmiana", false AS "NrDostawcy_Zmiana",
               false AS "NazwaDostawcy_Zmiana", false AS "DowodZakupu_Zmiana", false AS "DataZakupu_Zmiana", false AS "DataWplywu_Zmiana",
               false AS "DokumentZakupu_Zmiana", false AS "SplitPaymentFlagChanged", false AS "ImportFlagChanged",
               false AS "PurchaseAmount40Changed", false AS "PurchaseAmount41Changed", false AS "PurchaseAmount42Changed",
               false AS "PurchaseAmount43Changed", false AS "PurchaseAmount44Changed", false AS "PurchaseAmount45Changed",
               false AS "PurchaseAmount46Changed", false AS "PurchaseAmount47Changed", false AS "ZakupVAT_Marza_Zmiana"
          FROM jpk_pakiety p,
               XMLTABLE('//*[local-name()="ZakupWiersz"]' PASSING g71_jpk_xml(p.jpk_jpkid) COLUMNS
                   lp FOR ORDINALITY,
                   "KodKrajuNadaniaTIN" varchar PATH '*[local-name()="KodKrajuNadaniaTIN"]',
                   "NrDostawcy" varchar PATH '*[local-name()="NrDostawcy"]', "NazwaDostawcy" varchar PATH '*[local-name()="NazwaDostawcy"]',
                   "DowodZakupu" varchar PATH '*[local-name()="DowodZakupu"]', "DataZakupu" varchar PATH '*[local-name()="DataZakupu"]',
                   "DataWplywu" varchar PATH '*[local-name()="DataWplywu"]', "DokumentZakupu" varchar PATH '*[local-name()="DokumentZakupu"]',
                   "SplitPaymentFlag" text PATH '*[local-name()="MPP"]', "ImportFlag" text PATH '*[local-name()="IMP"]',
                   "PurchaseAmount40" numeric PATH '*[local-name()="K_40"]', "PurchaseAmount41" numeric PATH '*[local-name()="K_41"]',
                   "PurchaseAmount42" numeric PATH '*[local-name()="K_42"]', "PurchaseAmount43" numeric PATH '*[local-name()="K_43"]',
                   "PurchaseAmount44" numeric PATH '*[local-name()="K_44"]', "PurchaseAmount45" numeric PATH '*[local-name()="K_45"]',
                   "PurchaseAmount46" numeric PATH '*[local-name()="K_46"]', "PurchaseAmount47" numeric PATH '*[local-name()="K_47"]',
                   "ZakupVAT_Marza" numeric PATH '*[local-name()="ZakupVAT_Marza"]') w
         WHERE p.jpk_jpkid = p_id_pakietu
         ORDER BY w.lp;
    return_value := 0;
END $$;

-- ZIP of one stored (uncompressed) entry, and its CRC-32, for the example package that data_71_g.sql builds
CREATE OR REPLACE FUNCTION g71_crc32(p bytea) RETURNS bigint LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE c bigint := 4294967295; i integer; j integer;
BEGIN
    FOR i IN 0 .. length(p) - 1 LOOP
        c := c # get_byte(p, i);
        FOR j IN 1 .. 8 LOOP
            IF (c & 1) = 1 THEN c := (c >> 1) # 3988292384; ELSE c := c >> 1; END IF;
        END LOOP;
    END LOOP;
    RETURN c # 4294967295;
END $$;
CREATE OR REPLACE FUNCTION g71_le(v bigint, n integer) RETURNS bytea LANGUAGE sql IMMUTABLE AS
$$SELECT string_agg(set_byte('\x00'::bytea, 0, ((v >> (8 * i)) & 255)::int), ''::bytea ORDER BY i) FROM generate_series(0, n - 1) i$$;
CREATE OR REPLACE FUNCTION g71_zip(p_nazwa text, p_dane bytea) RETURNS bytea LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE v_crc bigint := g71_crc32(p_dane); v_len bigint := length(p_dane); v_n bytea := convert_to(p_nazwa, 'UTF8'); v_lokalny bytea; v_centralny bytea;
BEGIN
    v_lokalny := '\x504b0304'::bytea || g71_le(20, 2) || g71_le(0, 2) || g71_le(0, 2) || g71_le(0, 2) || g71_le(33, 2)
                 || g71_le(v_crc, 4) || g71_le(v_len, 4) || g71_le(v_len, 4) || g71_le(length(v_n), 2) || g71_le(0, 2) || v_n || p_dane;
    v_centralny := '\x504b0102'::bytea || g71_le(20, 2) || g71_le(20, 2) || g71_le(0, 2) || g71_le(0, 2) || g71_le(0, 2) || g71_le(33, 2)
                 || g71_le(v_crc, 4) || g71_le(v_len, 4) || g71_le(v_len, 4) || g71_le(length(v_n), 2) || g71_le(0, 2) || g71_le(0, 2)
                 || g71_le(0, 2) || g71_le(0, 2) || g71_le(0, 4) || g71_le(0, 4) || v_n;
    RETURN v_lokalny || v_centralny || '\x504b0506'::bytea || g71_le(0, 2) || g71_le(0, 2) || g71_le(1, 2) || g71_le(1, 2)
           || g71_le(length(v_centralny), 4) || g71_le(length(v_lokalny), 4) || g71_le(0, 2);
END $$;
