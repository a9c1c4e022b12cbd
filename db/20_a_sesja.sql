-- Area A (SQL Server stand-in's database, PostgreSQL dialect, conventions in stubs/SqlServer/README.md): users and
-- groups, named rights, menu and button rights, MPZ/MPK rights and their copying, logged-in users and login history,
-- company data for the start, report parameter sets, the usage statistics (RUA), log trimming, the Excel export and the
-- scheduler's tables (Quartz_Fk*, read by EF).

-- ---------------------------------------------------------------------------------------------------------------
-- tables of the area

-- named rights get a number and a kind ('F' company-wide, 'M' per MPZ) and a group of the rights screen
ALTER TABLE prawa ADD COLUMN IF NOT EXISTS id_prawa numeric(10,0) UNIQUE;
ALTER TABLE prawa ADD COLUMN IF NOT EXISTS nazwa varchar(100);
ALTER TABLE prawa ADD COLUMN IF NOT EXISTS mpz_firma varchar(1) NOT NULL DEFAULT 'F';
ALTER TABLE prawa ADD COLUMN IF NOT EXISTS grupa varchar(50);
ALTER TABLE przyciski ADD COLUMN IF NOT EXISTS id_menu numeric(10,0);

-- the program's menu (a tree) and the items a user or a group may open in a company
CREATE TABLE menu (
    id_menu         numeric(10,0) PRIMARY KEY,
    id_menu_przodka numeric(10,0) REFERENCES menu,
    mname           varchar(100) NOT NULL,
    mcaption        varchar(200) NOT NULL,
    mmenuindex      numeric(10,0) NOT NULL DEFAULT 0
);
ALTER TABLE przyciski ADD FOREIGN KEY (id_menu) REFERENCES menu;
CREATE TABLE menu_prawa (
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_uzytkownika  numeric(10,0) NOT NULL REFERENCES uzytkownicy ON DELETE CASCADE,
    id_menu         numeric(10,0) NOT NULL REFERENCES menu ON DELETE CASCADE,
    PRIMARY KEY (id_firmy, id_uzytkownika, id_menu)
);
-- a button a user may not use although the user's group may ('D': denied)
CREATE TABLE przyciski_odebrane (
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_uzytkownika  numeric(10,0) NOT NULL REFERENCES uzytkownicy ON DELETE CASCADE,
    id_przycisku    numeric(10,0) NOT NULL REFERENCES przyciski ON DELETE CASCADE,
    PRIMARY KEY (id_firmy, id_uzytkownika, id_przycisku)
);
ALTER TABLE mpz_prawa DROP CONSTRAINT IF EXISTS mpz_prawa_id_uzytkownika_fkey;
ALTER TABLE mpz_prawa ADD FOREIGN KEY (id_uzytkownika) REFERENCES uzytkownicy ON DELETE CASCADE;
ALTER TABLE mpk_prawa DROP CONSTRAINT IF EXISTS mpk_prawa_id_uzytkownika_fkey;
ALTER TABLE mpk_prawa ADD FOREIGN KEY (id_uzytkownika) REFERENCES uzytkownicy ON DELETE CASCADE;
ALTER TABLE firmy_prawa DROP CONSTRAINT IF EXISTS firmy_prawa_fpr_id_uzytkownika_fkey;
ALTER TABLE firmy_prawa ADD FOREIGN KEY (fpr_id_uzytkownika) REFERENCES uzytkownicy ON DELETE CASCADE;
ALTER TABLE prawa_uzytkownikow DROP CONSTRAINT IF EXISTS prawa_uzytkownikow_id_uzytkownika_fkey;
ALTER TABLE prawa_uzytkownikow ADD FOREIGN KEY (id_uzytkownika) REFERENCES uzytkownicy ON DELETE CASCADE;

-- the workflow paths (e-invoice circulation) a user takes part in, per company
CREATE TABLE uzytkownicy_sciezki_obiegu (
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_uzytkownika      numeric(10,0) NOT NULL REFERENCES uzytkownicy ON DELETE CASCADE,
    id_sciezki          integer NOT NULL,
    id_etapu            integer NOT NULL,
    id_galezi           integer NOT NULL,
    id_galezi_poprz     integer,
    nazwa               varchar(100) NOT NULL,
    rodzaj              varchar(40),
    widoczne_kolumny    varchar(500),
    f_przelew_reczny    boolean NOT NULL DEFAULT false,
    czy_przelew         varchar(1) NOT NULL DEFAULT 'N',
    kwota_min           numeric(15,2),
    kwota_max           numeric(15,2),
    mail                varchar(1) NOT NULL DEFAULT 'N',
    mail_przeterminowane varchar(1) NOT NULL DEFAULT 'N',
    PRIMARY KEY (id_firmy, id_uzytkownika, id_galezi)
);

-- login sessions (history) and the screen a logged-in session works in
CREATE TABLE sesje (
    id_audytu           serial PRIMARY KEY,
    id_uzytkownika      numeric(10,0) NOT NULL REFERENCES uzytkownicy ON DELETE CASCADE,
    id_firmy            numeric(10,0) REFERENCES firmy,
    aplikacja           varchar(128),
    host                varchar(128),
    pid                 integer,
    ekran               varchar(255),
    data_rozpoczecia    timestamp NOT NULL DEFAULT getdate(),
    data_aktywnosci     timestamp NOT NULL DEFAULT getdate(),
    data_zakonczenia    timestamp
);
CREATE INDEX sesje_uzytkownik ON sesje (id_uzytkownika, data_rozpoczecia);

-- calls of automatic processes (the scheduler logs its start here)
CREATE TABLE log_wywolan (
    id_logu     serial PRIMARY KEY,
    procedura   varchar(128) NOT NULL,
    host        varchar(128),
    wersja      varchar(50),
    status      varchar(500),
    data        timestamp NOT NULL DEFAULT getdate()
);

-- usage statistics calls (RUA)
CREATE TABLE api_rua_wywolania (
    id_wywolania    serial PRIMARY KEY,
    id_uzytkownika  numeric(10,0),
    data            timestamp NOT NULL DEFAULT getdate()
);

-- non-working days (holidays); weekends are computed
CREATE TABLE kalendarz_dni_wolne (
    data    date PRIMARY KEY,
    opis    varchar(100)
);

-- saved parameter sets of report screens (RNEID: the screen), their MPZ, and the reports they made in eArchiwum
CREATE TABLE raporty_net_parametry (
    rnp_rnpid           serial PRIMARY KEY,
    rnp_rneid           integer NOT NULL,
    rnp_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    rnp_parametry       xml,
    rnp_parametry_opis  varchar(2000),
    rnp_parametry_sql   xml,
    rnp_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    rnp_data_utworzenia timestamp NOT NULL DEFAULT getdate()
);
CREATE TABLE raporty_net_parametry_mpz (
    rnp_rnpid   integer NOT NULL REFERENCES raporty_net_parametry ON DELETE CASCADE,
    id_firmy    numeric(10,0) NOT NULL,
    id_mpz      numeric(10,0) NOT NULL,
    PRIMARY KEY (rnp_rnpid, id_firmy, id_mpz),
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);
CREATE TABLE raporty_net_earchiwum (
    era_eraid           serial PRIMARY KEY,
    era_rnpid           integer NOT NULL REFERENCES raporty_net_parametry ON DELETE CASCADE,
    era_id_dok_earch    uuid NOT NULL DEFAULT gen_random_uuid(),
    era_symbol_raportu  varchar(20) NOT NULL,
    era_nazwa_raportu   varchar(200) NOT NULL,
    era_symbol_rejestru varchar(10),
    era_nazwa_rejestru  varchar(100),
    era_rodzaj_okresu   varchar(20),
    era_okres_raportu   varchar(20),
    era_uwagi           varchar(500),
    era_wersja_raportu  integer,
    era_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    era_data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

-- the scheduler (EF code-first names: Quartz_FkJobs, Quartz_FkTriggers, ...); a trigger's row version grows on every change
CREATE SEQUENCE quartz_wersja_seq;
CREATE TABLE quartz_fkjobs (
    qfj_qfjid   serial PRIMARY KEY,
    qfj_nazwa   varchar(100) NOT NULL UNIQUE,
    qfj_opis    varchar(500)
);
CREATE TABLE quartz_fkjob_parameters (
    qjp_qjpid   serial PRIMARY KEY,
    qfj_qfjid   integer NOT NULL REFERENCES quartz_fkjobs ON DELETE CASCADE,
    qjp_nazwa   varchar(100) NOT NULL,
    qjp_wartosc varchar(500)
);
CREATE TABLE quartz_fktriggers (
    qft_qftid                   serial PRIMARY KEY,
    qft_qfjid                   integer NOT NULL REFERENCES quartz_fkjobs ON DELETE CASCADE,
    qft_data_rozpoczecia        timestamp,
    qft_data_zakonczenia        timestamp,
    qft_aktywny                 boolean NOT NULL DEFAULT true,
    qft_sekunda                 integer NOT NULL DEFAULT 0,
    qft_minuta                  integer NOT NULL DEFAULT 0,
    qft_minuta_powtarzaj        boolean NOT NULL DEFAULT false,
    qft_minuta_powtarzaj_ilosc  integer NOT NULL DEFAULT 0,
    qft_wybrane_godziny         boolean NOT NULL DEFAULT false,
    qft_g_00 boolean NOT NULL DEFAULT false, qft_g_01 boolean NOT NULL DEFAULT false, qft_g_02 boolean NOT NULL DEFAULT false,
    qft_g_03 boolean NOT NULL DEFAULT false, qft_g_04 boolean NOT NULL DEFAULT false, qft_g_05 boolean NOT NULL DEFAULT false,
    qft_g_06 boolean NOT NULL DEFAULT false, qft_g_07 boolean NOT NULL DEFAULT false, qft_g_08 boolean NOT NULL DEFAULT false,
    qft_g_09 boolean NOT NULL DEFAULT false, qft_g_10 boolean NOT NULL DEFAULT false, qft_g_11 boolean NOT NULL DEFAULT false,
    qft_g_12 boolean NOT NULL DEFAULT false, qft_g_13 boolean NOT NULL DEFAULT false, qft_g_14 boolean NOT NULL DEFAULT false,
    qft_g_15 boolean NOT NULL DEFAULT false, qft_g_16 boolean NOT NULL DEFAULT false, qft_g_17 boolean NOT NULL DEFAULT false,
    qft_g_18 boolean NOT NULL DEFAULT false, qft_g_19 boolean NOT NULL DEFAULT false, qft_g_20 boolean NOT NULL DEFAULT false,
    qft_g_21 boolean NOT NULL DEFAULT false, qft_g_22 boolean NOT NULL DEFAULT false, qft_g_23 boolean NOT NULL DEFAULT false,
    qft_wybrane_dni             integer NOT NULL DEFAULT 0,
    qft_d_01 boolean NOT NULL DEFAULT false, qft_d_02 boolean NOT NULL DEFAULT false, qft_d_03 boolean NOT NULL DEFAULT false,
    qft_d_04 boolean NOT NULL DEFAULT false, qft_d_05 boolean NOT NULL DEFAULT false, qft_d_06 boolean NOT NULL DEFAULT false,
    qft_d_07 boolean NOT NULL DEFAULT false, qft_d_08 boolean NOT NULL DEFAULT false, qft_d_09 boolean NOT NULL DEFAULT false,
    qft_d_10 boolean NOT NULL DEFAULT false, qft_d_11 boolean NOT NULL DEFAULT false, qft_d_12 boolean NOT NULL DEFAULT false,
    qft_d_13 boolean NOT NULL DEFAULT false, qft_d_14 boolean NOT NULL DEFAULT false, qft_d_15 boolean NOT NULL DEFAULT false,
    qft_d_16 boolean NOT NULL DEFAULT false, qft_d_17 boolean NOT NULL DEFAULT false, qft_d_18 boolean NOT NULL DEFAULT false,
    qft_d_19 boolean NOT NULL DEFAULT false, qft_d_20 boolean NOT NULL DEFAULT false, qft_d_21 boolean NOT NULL DEFAULT false,
    qft_d_22 boolean NOT NULL DEFAULT false, qft_d_23 boolean NOT NULL DEFAULT false, qft_d_24 boolean NOT NULL DEFAULT false,
    qft_d_25 boolean NOT NULL DEFAULT false, qft_d_26 boolean NOT NULL DEFAULT false, qft_d_27 boolean NOT NULL DEFAULT false,
    qft_d_28 boolean NOT NULL DEFAULT false, qft_d_29 boolean NOT NULL DEFAULT false, qft_d_30 boolean NOT NULL DEFAULT false,
    qft_d_31 boolean NOT NULL DEFAULT false,
    qft_wybrane_miesiace        boolean NOT NULL DEFAULT false,
    qft_m_01 boolean NOT NULL DEFAULT false, qft_m_02 boolean NOT NULL DEFAULT false, qft_m_03 boolean NOT NULL DEFAULT false,
    qft_m_04 boolean NOT NULL DEFAULT false, qft_m_05 boolean NOT NULL DEFAULT false, qft_m_06 boolean NOT NULL DEFAULT false,
    qft_m_07 boolean NOT NULL DEFAULT false, qft_m_08 boolean NOT NULL DEFAULT false, qft_m_09 boolean NOT NULL DEFAULT false,
    qft_m_10 boolean NOT NULL DEFAULT false, qft_m_11 boolean NOT NULL DEFAULT false, qft_m_12 boolean NOT NULL DEFAULT false,
    qft_pn boolean NOT NULL DEFAULT true, qft_wt boolean NOT NULL DEFAULT true, qft_sr boolean NOT NULL DEFAULT true,
    qft_cz boolean NOT NULL DEFAULT true, qft_pt boolean NOT NULL DEFAULT true, qft_so boolean NOT NULL DEFAULT true,
    qft_nd boolean NOT NULL DEFAULT true,
    qft_dni_robocze             boolean,
    qft_tygodnie_parzyste       boolean,
    qft_id_firmy                numeric(10,0) REFERENCES firmy,          -- the company a job's run works for
    qft_wersja_wiersza          bytea NOT NULL DEFAULT int8send(nextval('quartz_wersja_seq'))
);
CREATE OR REPLACE FUNCTION quartz_fktriggers_wersja() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    NEW.qft_wersja_wiersza := int8send(nextval('quartz_wersja_seq'));
    RETURN NEW;
END $$;
CREATE TRIGGER quartz_fktriggers_wersja BEFORE UPDATE ON quartz_fktriggers FOR EACH ROW EXECUTE FUNCTION quartz_fktriggers_wersja();
CREATE TABLE quartz_fktrigger_parameter_infos (
    qti_qtiid   serial PRIMARY KEY,
    qti_nazwa   varchar(100) NOT NULL,
    qti_opis    varchar(500)
);
CREATE TABLE quartz_fktrigger_parameters (
    qtp_qtpid   serial PRIMARY KEY,
    qft_qftid   integer NOT NULL REFERENCES quartz_fktriggers ON DELETE CASCADE,
    qti_qtiid   integer NOT NULL REFERENCES quartz_fktrigger_parameter_infos,
    qtp_wartosc varchar(500)
);
-- changes of the triggers that the row version does not show (a deleted trigger): the refresh compares the highest id
CREATE TABLE quartz_fktrigger_log (
    id_log      serial PRIMARY KEY,
    qft_qftid   integer REFERENCES quartz_fktriggers ON DELETE SET NULL,
    data        timestamp NOT NULL DEFAULT getdate(),
    opis        varchar(2000)
);

-- ---------------------------------------------------------------------------------------------------------------
-- users and groups

-- the users of the company (those with company rights, or all when the company has none set); blocked ones only
-- when asked
CREATE PROCEDURE uzytk_lista(p_id_firmy numeric DEFAULT NULL, p_tylko_niezablokowany boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT u.imie AS "Imie", u.nazwisko AS "Nazwisko", u.stanowisko AS "Stanowisko", u.uzytkownik AS "Uzytkownik",
               u.id_uzytkownika AS "Id_Uzytkownika", u.id_grupy AS "Id_Grupy", u.wszystkie AS "Wszystkie", u.e_adres AS "E_Adres",
               g.uzytkownik AS "Grupa", u.zablokowany AS "Zablokowany",
               (u.zablokowany = 'T') AS "ZablokowanyObs", u.tel AS "Tel", u.uwagi AS "Uwagi",
               u.haslo AS "Haslo"
          FROM uzytkownicy u LEFT JOIN uzytkownicy g ON g.id_uzytkownika = u.id_grupy
         WHERE u.grupa <> 'T'
           AND (NOT coalesce(p_tylko_niezablokowany, false) OR u.zablokowany <> 'T')
           AND (EXISTS (SELECT 1 FROM firmy_prawa fp WHERE fp.fpr_id_uzytkownika = u.id_uzytkownika AND fp.fpr_id_firmy = p_id_firmy)
                OR NOT EXISTS (SELECT 1 FROM firmy_prawa fp WHERE fp.fpr_id_uzytkownika = u.id_uzytkownika))
         ORDER BY u.uzytkownik;
    return_value := 0;
END $$;

-- the users for pickers (EF maps IdUzytkownika, Login, Imie, Nazwisko)
CREATE PROCEDURE uzytkownicy_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT u.id_uzytkownika AS "ID_UZYTKOWNIKA", u.id_uzytkownika AS "IdUzytkownika", coalesce(u.login, u.uzytkownik) AS "Login",
               u.imie AS "Imie", u.nazwisko AS "Nazwisko"
          FROM uzytkownicy u
         WHERE u.grupa <> 'T' AND u.zablokowany <> 'T'
           AND (EXISTS (SELECT 1 FROM firmy_prawa fp WHERE fp.fpr_id_uzytkownika = u.id_uzytkownika AND fp.fpr_id_firmy = p_id_firmy)
                OR NOT EXISTS (SELECT 1 FROM firmy_prawa fp WHERE fp.fpr_id_uzytkownika = u.id_uzytkownika))
         ORDER BY u.uzytkownik;
    return_value := 0;
END $$;

-- the groups of users
CREATE PROCEDURE uzytk_grupy_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT g.uzytkownik AS "Uzytkownik", g.id_uzytkownika AS "Id_Uzytkownika", g.grupa AS "Grupa",
               g.id_synorix AS "Grupa_W_Synorix", g.id_uzytkownika_guid AS "Id_Uzytkownika_Guid"
          FROM uzytkownicy g
         WHERE g.grupa = 'T'
         ORDER BY g.uzytkownik;
    return_value := 0;
END $$;

-- adds (INSERT) or changes (UPDATE) a user or a group; a new one gets the next id (returned in pid_uzytkownika), the
-- right to the company it is added in and, when it belongs to a group, works with the group's rights
CREATE PROCEDURE dodaj_uzytkownika(pid_firmy numeric DEFAULT NULL, pid_mpz numeric DEFAULT NULL, puzytkownik varchar DEFAULT NULL,
    INOUT pid_uzytkownika varchar DEFAULT NULL, pnazwisko varchar DEFAULT NULL, pimie varchar DEFAULT NULL, pstanowisko varchar DEFAULT NULL,
    padmin varchar DEFAULT NULL, pgrupa varchar DEFAULT NULL, poperacja varchar DEFAULT NULL, pemail varchar DEFAULT NULL,
    pid_grupy numeric DEFAULT NULL, pzablokowany varchar DEFAULT NULL, phaslo varchar DEFAULT NULL, pid_synorix varchar DEFAULT NULL,
    pid_uzytkownika_guid uuid DEFAULT NULL, p_tel varchar DEFAULT NULL, puwagi varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_id numeric;
BEGIN
    IF coalesce(trim(puzytkownik), '') = '' THEN
        RAISE EXCEPTION 'Nazwa użytkownika jest wymagana.';
    END IF;
    IF upper(trim(poperacja)) = 'INSERT' THEN
        IF EXISTS (SELECT 1 FROM uzytkownicy WHERE upper(uzytkownik) = upper(trim(puzytkownik))) THEN
            RAISE EXCEPTION 'Użytkownik % już istnieje.', upper(trim(puzytkownik)) USING HINT = '2627';
        END IF;
        SELECT coalesce(max(id_uzytkownika), 0) + 1 INTO v_id FROM uzytkownicy;
        INSERT INTO uzytkownicy (id_uzytkownika, uzytkownik, login, haslo, id_uzytkownika_guid, imie, nazwisko, stanowisko, e_adres, id_grupy,
                                 grupa, wszystkie, zablokowany, tel, uwagi, id_synorix, id_utworzyl)
        VALUES (v_id, upper(trim(puzytkownik)), upper(trim(puzytkownik)), nullif(phaslo, ''), coalesce(pid_uzytkownika_guid, gen_random_uuid()),
                pimie, pnazwisko, pstanowisko, pemail, pid_grupy, coalesce(nullif(pgrupa, ''), 'N'), coalesce(nullif(padmin, ''), 'N'),
                coalesce(nullif(pzablokowany, ''), 'N'), p_tel, puwagi, pid_synorix, id_uzytkownika_audyt());
        IF coalesce(pgrupa, 'N') <> 'T' AND pid_firmy IS NOT NULL THEN
            INSERT INTO firmy_prawa (fpr_id_firmy, fpr_id_uzytkownika, fpr_domyslny) VALUES (pid_firmy, v_id, true);
        END IF;
        pid_uzytkownika := v_id::text;
    ELSIF upper(trim(poperacja)) = 'UPDATE' THEN
        UPDATE uzytkownicy u SET uzytkownik = upper(trim(puzytkownik)), login = upper(trim(puzytkownik)), imie = pimie, nazwisko = pnazwisko,
               stanowisko = pstanowisko, e_adres = pemail, id_grupy = pid_grupy, zablokowany = coalesce(nullif(pzablokowany, ''), u.zablokowany),
               haslo = CASE WHEN phaslo IS NULL THEN u.haslo ELSE nullif(phaslo, '') END, tel = p_tel, uwagi = puwagi,
               id_synorix = coalesce(pid_synorix, u.id_synorix), id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
         WHERE u.id_uzytkownika = pid_uzytkownika::numeric;
        IF NOT FOUND THEN
            RAISE EXCEPTION 'Nie ma użytkownika o identyfikatorze %.', pid_uzytkownika;
        END IF;
    ELSE
        RAISE EXCEPTION 'Nieobsługiwana operacja %.', poperacja;
    END IF;
    return_value := 0;
END $$;

-- deletes a user (with the user's rights) or an empty group
CREATE PROCEDURE usun_uzytkownika(id_firmy numeric DEFAULT NULL, id_mpz numeric DEFAULT NULL, id_uzytkownika numeric DEFAULT NULL,
    grupa varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF usun_uzytkownika.id_uzytkownika = id_uzytkownika_sesji() THEN
        RAISE EXCEPTION 'Nie można usunąć użytkownika, który jest zalogowany.';
    END IF;
    IF EXISTS (SELECT 1 FROM uzytkownicy u WHERE u.id_grupy = usun_uzytkownika.id_uzytkownika) THEN
        RAISE EXCEPTION 'Grupa ma użytkowników; najpierw przenieś ich do innej grupy.' USING HINT = '547';
    END IF;
    DELETE FROM uzytkownicy u WHERE u.id_uzytkownika = usun_uzytkownika.id_uzytkownika;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- named rights

-- the named rights with the user's own ('T'/'N') in the company (company-wide rows count for every company)
CREATE PROCEDURE usr_prawa_uzytkownika(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_prawa AS "Id_Prawa", coalesce(p.nazwa, p.prawo)::varchar AS "Nazwa", p.opis AS "Opis", p.mpz_firma AS "Mpz_Firma",
               CASE WHEN EXISTS (SELECT 1 FROM prawa_uzytkownikow pu WHERE pu.id_uzytkownika = p_id_uzytkownika AND pu.prawo = p.prawo
                                    AND (pu.id_firmy IS NULL OR pu.id_firmy = p_id_firmy)) THEN 'T' ELSE 'N' END::varchar AS "Prawo"
          FROM prawa p
         WHERE p.id_prawa IS NOT NULL
         ORDER BY p.grupa, p.id_prawa;
    return_value := 0;
END $$;

-- gives ('T') or takes away (anything else) a named right of the user in the company
CREATE PROCEDURE usr_ustaw(p_id_uzytkownika numeric DEFAULT NULL, p_id_prawa numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_prawo varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_prawo varchar;
BEGIN
    SELECT prawo INTO v_prawo FROM prawa WHERE id_prawa = p_id_prawa;
    IF v_prawo IS NULL THEN
        RAISE EXCEPTION 'Nie ma prawa o identyfikatorze %.', p_id_prawa;
    END IF;
    DELETE FROM prawa_uzytkownikow WHERE id_uzytkownika = p_id_uzytkownika AND prawo = v_prawo AND (id_firmy = p_id_firmy OR id_firmy IS NULL);
    IF p_prawo = 'T' THEN
        INSERT INTO prawa_uzytkownikow (id_uzytkownika, id_firmy, prawo) VALUES (p_id_uzytkownika, p_id_firmy, v_prawo);
    END IF;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- menu and button rights

-- the menu tree with the user's (or group's) right to each item in the company
CREATE PROCEDURE menu_prawa_u(id_uzytkownika numeric DEFAULT NULL, id_firmy numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT m.id_menu AS "Id_Menu",
               CASE WHEN EXISTS (SELECT 1 FROM menu_prawa mp WHERE mp.id_menu = m.id_menu AND mp.id_uzytkownika = menu_prawa_u.id_uzytkownika
                                    AND mp.id_firmy = menu_prawa_u.id_firmy) THEN 'P' ELSE 'N' END::varchar AS "Prawo",
               m.mname AS "Mname", m.mmenuindex AS "Mmenuindex", m.id_menu_przodka AS "Id_Menu_Przodka", m.mcaption AS "Mcaption"
          FROM menu m
         ORDER BY m.id_menu_przodka NULLS FIRST, m.mmenuindex;
    return_value := 0;
END $$;

-- the menu items (one, with grupa 'T' its whole branch; none given: the whole menu) of a user get the right
-- (prawo NULL) or lose it (prawo 'Z'); with przyciski 'T' the buttons of those items follow (prawo_p 'T' given)
CREATE PROCEDURE menu_ustaw(id_firmy numeric DEFAULT NULL, id_uzytkownika numeric DEFAULT NULL, id_menu numeric DEFAULT NULL,
    prawo varchar DEFAULT NULL, grupa varchar DEFAULT NULL, przyciski varchar DEFAULT NULL, prawo_p varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_menu numeric[];
BEGIN
    WITH RECURSIVE galaz AS (
        SELECT m.id_menu FROM menu m
         WHERE (menu_ustaw.id_menu IS NULL OR menu_ustaw.id_menu = -1) OR m.id_menu = menu_ustaw.id_menu
        UNION
        SELECT m.id_menu FROM menu m JOIN galaz g ON m.id_menu_przodka = g.id_menu
         WHERE menu_ustaw.id_menu IS NOT NULL AND menu_ustaw.id_menu <> -1 AND coalesce(menu_ustaw.grupa, 'N') = 'T')
    SELECT array_agg(g.id_menu) INTO v_menu FROM galaz g;
    IF coalesce(prawo, '') = 'Z' THEN
        DELETE FROM menu_prawa mp WHERE mp.id_firmy = menu_ustaw.id_firmy AND mp.id_uzytkownika = menu_ustaw.id_uzytkownika AND mp.id_menu = ANY (v_menu);
    ELSE
        INSERT INTO menu_prawa (id_firmy, id_uzytkownika, id_menu)
        SELECT menu_ustaw.id_firmy, menu_ustaw.id_uzytkownika, unnest(v_menu) ON CONFLICT DO NOTHING;
        -- an item given opens the way to it: its ancestors too
        INSERT INTO menu_prawa (id_firmy, id_uzytkownika, id_menu)
        WITH RECURSIVE w AS (SELECT m.id_menu_przodka AS id FROM menu m WHERE m.id_menu = ANY (v_menu)
                             UNION SELECT m.id_menu_przodka FROM menu m JOIN w ON m.id_menu = w.id)
        SELECT menu_ustaw.id_firmy, menu_ustaw.id_uzytkownika, w.id FROM w WHERE w.id IS NOT NULL ON CONFLICT DO NOTHING;
    END IF;
    IF coalesce(przyciski, 'N') = 'T' THEN
        DELETE FROM prawa_uzytkownikow pu WHERE pu.id_uzytkownika = menu_ustaw.id_uzytkownika AND pu.id_firmy = menu_ustaw.id_firmy
           AND pu.prawo IN (SELECT p.prawo FROM przyciski p WHERE p.id_menu = ANY (v_menu));
        IF coalesce(prawo_p, 'N') = 'T' THEN
            INSERT INTO prawa_uzytkownikow (id_uzytkownika, id_firmy, prawo)
            SELECT DISTINCT menu_ustaw.id_uzytkownika, menu_ustaw.id_firmy, p.prawo FROM przyciski p WHERE p.id_menu = ANY (v_menu)
            ON CONFLICT DO NOTHING;
            DELETE FROM przyciski_odebrane o WHERE o.id_firmy = menu_ustaw.id_firmy AND o.id_uzytkownika = menu_ustaw.id_uzytkownika
               AND o.id_przycisku IN (SELECT p.id_przycisku FROM przyciski p WHERE p.id_menu = ANY (v_menu));
        END IF;
    END IF;
    return_value := 0;
END $$;

-- the buttons of a menu item with the user's right in the company: 'T' held, 'D' taken away from the user although
-- the group holds it, 'N' none
CREATE PROCEDURE przyciski_uzytkownicy(id_menu numeric DEFAULT NULL, id_uzytkownika numeric DEFAULT NULL, id_firmy numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_przycisku AS "Id_Przycisku", p.przycisk AS "Przycisk", p.opis AS "Opis",
               CASE WHEN EXISTS (SELECT 1 FROM przyciski_odebrane o WHERE o.id_przycisku = p.id_przycisku
                                    AND o.id_uzytkownika = przyciski_uzytkownicy.id_uzytkownika AND o.id_firmy = przyciski_uzytkownicy.id_firmy) THEN 'D'
                    WHEN EXISTS (SELECT 1 FROM prawa_uzytkownikow pu WHERE pu.id_uzytkownika = przyciski_uzytkownicy.id_uzytkownika
                                    AND pu.prawo = p.prawo AND (pu.id_firmy IS NULL OR pu.id_firmy = przyciski_uzytkownicy.id_firmy)) THEN 'T'
                    ELSE 'N' END::varchar AS "Prawo"
          FROM przyciski p
         WHERE p.id_menu = przyciski_uzytkownicy.id_menu
         ORDER BY p.id_przycisku;
    return_value := 0;
END $$;

-- the buttons of a menu item with the group's right (held in every company)
CREATE PROCEDURE przyciski_grupy(id_menu numeric DEFAULT NULL, id_uzytkownika numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_przycisku AS "Id_Przycisku", p.przycisk AS "Przycisk", p.opis AS "Opis",
               CASE WHEN EXISTS (SELECT 1 FROM prawa_uzytkownikow pu WHERE pu.id_uzytkownika = przyciski_grupy.id_uzytkownika
                                    AND pu.prawo = p.prawo) THEN 'T' ELSE 'N' END::varchar AS "Prawo"
          FROM przyciski p
         WHERE p.id_menu = przyciski_grupy.id_menu
         ORDER BY p.id_przycisku;
    return_value := 0;
END $$;

-- sets the right of a user (in the company) or a group (everywhere) to a button: 'T' gives, 'D' takes it away from
-- the user although the group holds it, 'N' leaves none of the user's own
CREATE PROCEDURE przyciski_ustaw(id_przycisku numeric DEFAULT NULL, id_uzytkownika numeric DEFAULT NULL, id_firmy numeric DEFAULT NULL,
    prawo varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_prawo varchar; v_grupa boolean;
BEGIN
    SELECT p.prawo INTO v_prawo FROM przyciski p WHERE p.id_przycisku = przyciski_ustaw.id_przycisku;
    IF v_prawo IS NULL THEN
        RAISE EXCEPTION 'Nie ma przycisku o identyfikatorze %.', przyciski_ustaw.id_przycisku;
    END IF;
    SELECT u.grupa = 'T' INTO v_grupa FROM uzytkownicy u WHERE u.id_uzytkownika = przyciski_ustaw.id_uzytkownika;
    DELETE FROM prawa_uzytkownikow pu WHERE pu.id_uzytkownika = przyciski_ustaw.id_uzytkownika AND pu.prawo = v_prawo
       AND (v_grupa OR pu.id_firmy = przyciski_ustaw.id_firmy);
    DELETE FROM przyciski_odebrane o WHERE o.id_uzytkownika = przyciski_ustaw.id_uzytkownika AND o.id_przycisku = przyciski_ustaw.id_przycisku
       AND o.id_firmy = przyciski_ustaw.id_firmy;
    IF upper(przyciski_ustaw.prawo) = 'T' THEN
        INSERT INTO prawa_uzytkownikow (id_uzytkownika, id_firmy, prawo)
        VALUES (przyciski_ustaw.id_uzytkownika, CASE WHEN v_grupa THEN NULL ELSE przyciski_ustaw.id_firmy END, v_prawo);
    ELSIF upper(przyciski_ustaw.prawo) = 'D' AND NOT v_grupa THEN
        INSERT INTO przyciski_odebrane (id_firmy, id_uzytkownika, id_przycisku)
        VALUES (przyciski_ustaw.id_firmy, przyciski_ustaw.id_uzytkownika, przyciski_ustaw.id_przycisku);
    END IF;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- MPZ and MPK rights

-- the company's MPZ tree with the user's right to each
CREATE PROCEDURE uzytk_mpz_prawa_lista(p_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT m.id_mpz AS "Id_Mpz", m.kod AS "Kod", m.nazwa AS "Nazwa", m.id_mpz_przodka AS "Id_Mpz_Przodka",
               (m.kod || ' - ' || coalesce(m.nazwa, ''))::varchar AS "Kod_Nazwa",
               CASE WHEN EXISTS (SELECT 1 FROM mpz_prawa mp WHERE mp.id_firmy = m.id_firmy AND mp.id_mpz = m.id_mpz
                                    AND mp.id_uzytkownika = p_id_uzytkownika) THEN 'T' ELSE 'N' END::varchar AS "Prawo"
          FROM mpz m
         WHERE m.id_firmy = p_id_firmy
         ORDER BY m.poziom NULLS FIRST, m.kod;
    return_value := 0;
END $$;

-- the company's MPK tree (its MPZ rows with a parent, as the program lists the MPKs) with the user's right to each
CREATE PROCEDURE uzytk_mpk_prawa_lista(p_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_mpz AS "Id_Mpz", k.kod AS "Kod", k.nazwa AS "Nazwa", k.id_mpz_przodka AS "Id_Mpz_Przodka",
               (k.kod || ' - ' || coalesce(k.nazwa, ''))::varchar AS "Kod_Nazwa",
               CASE WHEN EXISTS (SELECT 1 FROM mpz_prawa mp WHERE mp.id_firmy = k.id_firmy AND mp.id_mpz = k.id_mpz
                                    AND mp.id_uzytkownika = p_id_uzytkownika) THEN 'T' ELSE 'N' END::varchar AS "Prawo"
          FROM mpz k
         WHERE k.id_firmy = p_id_firmy AND k.id_mpz_przodka IS NOT NULL
         ORDER BY k.poziom, k.kod;
    return_value := 0;
END $$;

-- gives ('T') or takes away a user's right to one MPZ/MPK, or (p_wszystkie) to all of the company's (the MPKs: its MPZ rows with a parent)
CREATE PROCEDURE mpz_mpk_prawa_ustaw(p_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_prawo varchar DEFAULT NULL,
    p_mpz_mpk varchar DEFAULT NULL, p_wszystkie boolean DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF upper(trim(p_mpz_mpk)) = 'MPZ' THEN
        DELETE FROM mpz_prawa mp WHERE mp.id_firmy = p_id_firmy AND mp.id_uzytkownika = p_id_uzytkownika
           AND (coalesce(p_wszystkie, false) OR mp.id_mpz = p_id_mpz);
        IF p_prawo = 'T' THEN
            INSERT INTO mpz_prawa (id_firmy, id_mpz, id_uzytkownika)
            SELECT m.id_firmy, m.id_mpz, p_id_uzytkownika FROM mpz m
             WHERE m.id_firmy = p_id_firmy AND (coalesce(p_wszystkie, false) OR m.id_mpz = p_id_mpz);
        END IF;
    ELSE
        DELETE FROM mpz_prawa mp WHERE mp.id_firmy = p_id_firmy AND mp.id_uzytkownika = p_id_uzytkownika
           AND mp.id_mpz IN (SELECT k.id_mpz FROM mpz k WHERE k.id_firmy = p_id_firmy AND k.id_mpz_przodka IS NOT NULL
                                AND (coalesce(p_wszystkie, false) OR k.id_mpz = p_id_mpz));
        IF p_prawo = 'T' THEN
            INSERT INTO mpz_prawa (id_firmy, id_mpz, id_uzytkownika)
            SELECT k.id_firmy, k.id_mpz, p_id_uzytkownika FROM mpz k
             WHERE k.id_firmy = p_id_firmy AND k.id_mpz_przodka IS NOT NULL AND (coalesce(p_wszystkie, false) OR k.id_mpz = p_id_mpz);
        END IF;
    END IF;
    return_value := 0;
END $$;

-- gives ('T') or takes away a user's right to an MPZ/MPK (by code; an MPK is its MPZ row) and all below it
CREATE PROCEDURE usr_prawa_grupa(id_firmy numeric DEFAULT NULL, id_uzytkownika numeric DEFAULT NULL, grupa varchar DEFAULT NULL,
    prawo varchar DEFAULT NULL, mp varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_ids numeric[];
BEGIN
    WITH RECURSIVE g AS (SELECT m.id_mpz FROM mpz m WHERE m.id_firmy = usr_prawa_grupa.id_firmy AND m.kod = usr_prawa_grupa.grupa
                         UNION SELECT m.id_mpz FROM mpz m JOIN g ON m.id_mpz_przodka = g.id_mpz WHERE m.id_firmy = usr_prawa_grupa.id_firmy)
    SELECT array_agg(g.id_mpz) INTO v_ids FROM g;
    DELETE FROM mpz_prawa p WHERE p.id_firmy = usr_prawa_grupa.id_firmy AND p.id_uzytkownika = usr_prawa_grupa.id_uzytkownika
       AND p.id_mpz = ANY (v_ids);
    IF prawo = 'T' THEN
        INSERT INTO mpz_prawa (id_firmy, id_mpz, id_uzytkownika) SELECT usr_prawa_grupa.id_firmy, unnest(v_ids), usr_prawa_grupa.id_uzytkownika;
    END IF;
    return_value := 0;
END $$;

-- the users holding the right to an MPZ or MPK of the company (the MPK/MPZ tab lists both as the MPZ rows with a parent)
CREATE PROCEDURE mpk_mpz_uzytkownicy_wyswietl(mpk_mpz varchar DEFAULT NULL, id_firmy numeric DEFAULT NULL, id_mpk_mpz numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT u.imie AS "Imie", u.nazwisko AS "Nazwisko", u.stanowisko AS "Stanowisko", u.uzytkownik AS "Uzytkownik",
               u.id_uzytkownika AS "Id_Uzytkownika", u.wszystkie AS "Wszystkie", u.e_adres AS "E_Adres", u.grupa AS "Grupa",
               u.id_grupy AS "Id_Grupy", u.zablokowany AS "Zablokowany"
          FROM uzytkownicy u
         WHERE EXISTS (SELECT 1 FROM mpz_prawa p WHERE p.id_firmy = mpk_mpz_uzytkownicy_wyswietl.id_firmy AND p.id_mpz = id_mpk_mpz
                          AND p.id_uzytkownika = u.id_uzytkownika)
         ORDER BY u.uzytkownik;
    return_value := 0;
END $$;

-- copies the chosen kinds of rights of one user (p_id_uzytkownika) in the company to another (p_id_uzytkownika_kopiuj):
-- the target's rights of those kinds become the source's, as each tab shows them (MPZ: all MPZ_PRAWA rows; MPK: those of MPZ with a parent)
CREATE PROCEDURE prawa_kopiuj(p_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_id_uzytkownika_kopiuj numeric DEFAULT NULL,
    p_mpz integer DEFAULT NULL, p_mpk integer DEFAULT NULL, p_menu integer DEFAULT NULL, p_przyciski integer DEFAULT NULL,
    p_uprawnienia integer DEFAULT NULL, p_sciezki_obiegu boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE z numeric := p_id_uzytkownika; d numeric := p_id_uzytkownika_kopiuj; f numeric := p_id_firmy;
BEGIN
    IF z IS NULL OR d IS NULL OR z = d THEN
        RAISE EXCEPTION 'Wskaż dwóch różnych użytkowników.';
    END IF;
    INSERT INTO firmy_prawa (fpr_id_firmy, fpr_id_uzytkownika, fpr_domyslny)
    SELECT f, d, false WHERE EXISTS (SELECT 1 FROM firmy_prawa WHERE fpr_id_firmy = f AND fpr_id_uzytkownika = z) ON CONFLICT DO NOTHING;
    IF coalesce(p_mpz, 0) <> 0 THEN
        DELETE FROM mpz_prawa WHERE id_firmy = f AND id_uzytkownika = d;
        INSERT INTO mpz_prawa (id_firmy, id_mpz, id_uzytkownika) SELECT id_firmy, id_mpz, d FROM mpz_prawa WHERE id_firmy = f AND id_uzytkownika = z;
    END IF;
    IF coalesce(p_mpk, 0) <> 0 THEN
        DELETE FROM mpz_prawa WHERE id_firmy = f AND id_uzytkownika = d AND id_mpz IN (SELECT id_mpz FROM mpz WHERE id_firmy = f AND id_mpz_przodka IS NOT NULL);
        INSERT INTO mpz_prawa (id_firmy, id_mpz, id_uzytkownika) SELECT id_firmy, id_mpz, d FROM mpz_prawa WHERE id_firmy = f AND id_uzytkownika = z
           AND id_mpz IN (SELECT id_mpz FROM mpz WHERE id_firmy = f AND id_mpz_przodka IS NOT NULL);
    END IF;
    IF coalesce(p_menu, 0) <> 0 THEN
        DELETE FROM menu_prawa WHERE id_firmy = f AND id_uzytkownika = d;
        INSERT INTO menu_prawa (id_firmy, id_uzytkownika, id_menu) SELECT id_firmy, d, id_menu FROM menu_prawa WHERE id_firmy = f AND id_uzytkownika = z;
    END IF;
    IF coalesce(p_przyciski, 0) <> 0 THEN
        DELETE FROM prawa_uzytkownikow WHERE id_uzytkownika = d AND (id_firmy = f OR id_firmy IS NULL) AND prawo IN (SELECT prawo FROM przyciski);
        INSERT INTO prawa_uzytkownikow (id_uzytkownika, id_firmy, prawo)
        SELECT d, id_firmy, prawo FROM prawa_uzytkownikow WHERE id_uzytkownika = z AND (id_firmy = f OR id_firmy IS NULL)
           AND prawo IN (SELECT prawo FROM przyciski) ON CONFLICT DO NOTHING;
        DELETE FROM przyciski_odebrane WHERE id_firmy = f AND id_uzytkownika = d;
        INSERT INTO przyciski_odebrane (id_firmy, id_uzytkownika, id_przycisku) SELECT id_firmy, d, id_przycisku FROM przyciski_odebrane
         WHERE id_firmy = f AND id_uzytkownika = z;
    END IF;
    IF coalesce(p_uprawnienia, 0) <> 0 THEN
        DELETE FROM prawa_uzytkownikow WHERE id_uzytkownika = d AND (id_firmy = f OR id_firmy IS NULL)
           AND prawo IN (SELECT prawo FROM prawa WHERE id_prawa IS NOT NULL);
        INSERT INTO prawa_uzytkownikow (id_uzytkownika, id_firmy, prawo)
        SELECT d, id_firmy, prawo FROM prawa_uzytkownikow WHERE id_uzytkownika = z AND (id_firmy = f OR id_firmy IS NULL)
           AND prawo IN (SELECT prawo FROM prawa WHERE id_prawa IS NOT NULL) ON CONFLICT DO NOTHING;
    END IF;
    IF coalesce(p_sciezki_obiegu, false) THEN
        DELETE FROM uzytkownicy_sciezki_obiegu WHERE id_firmy = f AND id_uzytkownika = d;
        INSERT INTO uzytkownicy_sciezki_obiegu (id_firmy, id_uzytkownika, id_sciezki, id_etapu, id_galezi, id_galezi_poprz, nazwa, rodzaj,
                                                widoczne_kolumny, f_przelew_reczny, czy_przelew, kwota_min, kwota_max, mail, mail_przeterminowane)
        SELECT id_firmy, d, id_sciezki, id_etapu, id_galezi, id_galezi_poprz, nazwa, rodzaj, widoczne_kolumny, f_przelew_reczny, czy_przelew,
               kwota_min, kwota_max, mail, mail_przeterminowane
          FROM uzytkownicy_sciezki_obiegu WHERE id_firmy = f AND id_uzytkownika = z;
    END IF;
    return_value := 0;
END $$;

-- the workflow paths the user takes part in
CREATE PROCEDURE sciezki_obiegu_uzytkownika(p_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.id_galezi AS "Id_Galezi", s.id_galezi_poprz AS "Id_Galezi_Poprz", s.id_etapu AS "Id_Etapu", s.id_sciezki AS "Id_Sciezki",
               s.nazwa AS "Nazwa", s.rodzaj AS "Rodzaj", s.widoczne_kolumny AS "Widoczne_Kolumny", s.f_przelew_reczny AS "F_Przelew_Reczny",
               s.czy_przelew AS "Czy_Przelew", s.kwota_min AS "Kwota_Min", s.kwota_max AS "Kwota_Max", s.mail AS "Mail",
               s.mail_przeterminowane AS "Mail_Przeterminowane"
          FROM uzytkownicy_sciezki_obiegu s
         WHERE s.id_firmy = p_id_firmy AND s.id_uzytkownika = p_id_uzytkownika
         ORDER BY s.id_sciezki, s.id_galezi;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- logged-in users, login history

-- the session's connection is marked as working (on the screen given) and the list of the users logged in now
-- (live connections) comes back; 'W' (or nothing) lists every user, anything else the session's user only
CREATE PROCEDURE aktualizacja_uzytk_online(p_id_uzytk varchar DEFAULT NULL, p_rodzaj_wyswietlania varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_id numeric := coalesce(nullif(trim(p_id_uzytk), '')::numeric, id_uzytkownika_sesji());
BEGIN
    UPDATE sesje s SET data_aktywnosci = getdate() WHERE s.pid = pg_backend_pid() AND s.data_zakonczenia IS NULL AND s.id_uzytkownika = v_id;
    IF NOT FOUND AND EXISTS (SELECT 1 FROM uzytkownicy WHERE id_uzytkownika = v_id) THEN
        INSERT INTO sesje (id_uzytkownika, aplikacja, host, pid, ekran)
        VALUES (v_id, split_part(app_name(), ':', 3), coalesce(inet_client_addr()::text, 'localhost'), pg_backend_pid(), 'Użytkownicy');
    END IF;
    -- sessions whose connection is gone are over
    UPDATE sesje s SET data_zakonczenia = s.data_aktywnosci
     WHERE s.data_zakonczenia IS NULL AND s.pid IS NOT NULL AND NOT EXISTS (SELECT 1 FROM pg_stat_activity a WHERE a.pid = s.pid);
    OPEN rs1 FOR
        SELECT DISTINCT u.uzytkownik AS "Uzytkownik", coalesce(s.ekran, s.aplikacja)::varchar AS "Ekran"
          FROM sesje s JOIN uzytkownicy u ON u.id_uzytkownika = s.id_uzytkownika
         WHERE s.data_zakonczenia IS NULL
           AND (coalesce(upper(p_rodzaj_wyswietlania), 'W') = 'W' OR s.id_uzytkownika = v_id)
         ORDER BY 1, 2;
    return_value := 0;
END $$;

-- the connections of the program now open (the login's application name is "id:user:program")
CREATE PROCEDURE adm_zalogowani_uzytkownicy(p_szczegoly boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT coalesce(u.uzytkownik, split_part(a.application_name, ':', 2))::varchar AS "Uzytkownik",
               CASE WHEN coalesce(p_szczegoly, false) THEN split_part(a.application_name, ':', 3) || ' (' || coalesce(a.client_addr::text, 'local') || ')'
                    ELSE split_part(a.application_name, ':', 3) END::varchar AS "Program",
               (SELECT f.skrot FROM firmy_prawa fp JOIN firmy f ON f.id_firmy = fp.fpr_id_firmy
                 WHERE fp.fpr_id_uzytkownika = u.id_uzytkownika ORDER BY fp.fpr_domyslny DESC, f.id_firmy LIMIT 1)::varchar AS "Firma"
          FROM pg_stat_activity a
          LEFT JOIN uzytkownicy u ON a.application_name ~ '^[0-9]+:' AND u.id_uzytkownika = split_part(a.application_name, ':', 1)::numeric
         WHERE a.datname = current_database() AND a.application_name ~ '^[0-9]+:'
         ORDER BY 1;
    return_value := 0;
END $$;

-- the login sessions of a user (all users when none given) in the period
CREATE PROCEDURE sesje_zwroc(p_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_data_rozpoczecia timestamp DEFAULT NULL,
    p_data_zakonczenia timestamp DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT u.uzytkownik AS "Uzytkownik", u.imie AS "Imie", u.nazwisko AS "Nazwisko", s.data_rozpoczecia AS "Data_Rozpoczecia",
               s.data_zakonczenia AS "Data_Zakonczenia", u.zablokowany AS "Zablokowany", u.id_uzytkownika AS "Id_Uzytkownika",
               s.id_audytu::numeric AS "Id_Audytu"
          FROM sesje s JOIN uzytkownicy u ON u.id_uzytkownika = s.id_uzytkownika
         WHERE (p_id_uzytkownika IS NULL OR s.id_uzytkownika = p_id_uzytkownika)
           AND (p_id_firmy IS NULL OR s.id_firmy IS NULL OR s.id_firmy = p_id_firmy)
           AND (p_data_rozpoczecia IS NULL OR s.data_rozpoczecia >= p_data_rozpoczecia::date)
           AND (p_data_zakonczenia IS NULL OR s.data_rozpoczecia < p_data_zakonczenia::date + 1)
         ORDER BY s.data_rozpoczecia DESC;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- settings, company, calendar

-- sets a setting of a company (with cala_firma 'N' and an MPZ, of the MPZ; no company: the global one); a setting
-- stored hex-encoded (ftStringP) stays so; the program sends no user (per-user values are not kept)
CREATE PROCEDURE ustaw_wd_uzytkownika(nazwa varchar DEFAULT NULL, wartosc varchar DEFAULT NULL, id_uzytkownika numeric DEFAULT NULL,
    id_firmy numeric DEFAULT NULL, id_mpz numeric DEFAULT NULL, cala_firma varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_nazwa varchar := upper(ustaw_wd_uzytkownika.nazwa); v_firma numeric := nullif(ustaw_wd_uzytkownika.id_firmy, 0);
    v_mpz numeric := CASE WHEN coalesce(cala_firma, 'N') = 'N' THEN ustaw_wd_uzytkownika.id_mpz END;
    v_typ varchar; v_wartosc varchar;
BEGIN
    SELECT w.typ INTO v_typ FROM wartosci_domyslne w WHERE upper(w.nazwa) = v_nazwa ORDER BY w.id_firmy NULLS LAST LIMIT 1;
    v_wartosc := CASE WHEN v_typ = 'ftStringP' THEN encode(convert_to(ustaw_wd_uzytkownika.wartosc, 'UTF8'), 'hex') ELSE ustaw_wd_uzytkownika.wartosc END;
    UPDATE wartosci_domyslne w SET wartosc = v_wartosc
     WHERE upper(w.nazwa) = v_nazwa AND w.grupa IS NULL AND w.id_firmy IS NOT DISTINCT FROM v_firma AND w.id_mpz IS NOT DISTINCT FROM v_mpz;
    IF NOT FOUND THEN
        INSERT INTO wartosci_domyslne (nazwa, wartosc, typ, id_firmy, id_mpz) VALUES (v_nazwa, v_wartosc, coalesce(v_typ, 'ftString'), v_firma, v_mpz);
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE zwroc_id_firmy_alt(id_firmy numeric DEFAULT NULL, INOUT id_firmy_alt uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT f.id_firmy_alt INTO id_firmy_alt FROM firmy f WHERE f.id_firmy = zwroc_id_firmy_alt.id_firmy;
    return_value := CASE WHEN id_firmy_alt IS NULL THEN 1 ELSE 0 END;
END $$;

CREATE PROCEDURE api_nip_firmy(id_firmy numeric DEFAULT NULL, INOUT nip varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT regexp_replace(f.nip, '[^0-9]', '', 'g') INTO nip FROM firmy f WHERE f.id_firmy = api_nip_firmy.id_firmy;
    return_value := 0;
END $$;

-- the company's names and address (the names the invoices and reports print)
CREATE PROCEDURE firmy_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT f.id_firmy, f.skrot, coalesce(f.nazwa_1, f.nazwa)::varchar AS nazwa_1, coalesce(f.nazwa_2, '')::varchar AS nazwa_2,
               coalesce(f.adres_1, '')::varchar AS adres_1, coalesce(f.adres_2, '')::varchar AS adres_2, f.nip, f.regon, f.miasto
          FROM firmy f
         WHERE p_id_firmy IS NULL OR f.id_firmy = p_id_firmy
         ORDER BY f.id_firmy;
    return_value := 0;
END $$;

-- the working day before p_data_start (weekends and the holidays of KALENDARZ_DNI_WOLNE skipped)
CREATE PROCEDURE kalendarz_zwroc_poprzedni_dzien_roboczy(p_data_start timestamp DEFAULT NULL, INOUT p_data timestamp DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE d date := coalesce(p_data_start, getdate())::date - 1;
BEGIN
    WHILE extract(isodow from d) > 5 OR EXISTS (SELECT 1 FROM kalendarz_dni_wolne k WHERE k.data = d) LOOP
        d := d - 1;
    END LOOP;
    p_data := d;
    return_value := 0;
END $$;

-- the company's tax years
CREATE PROCEDURE rap_s_lata_podatkowe(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT l.id_rok, l.rok, l.rok_nazwa, l.status
          FROM lata_podatkowe l WHERE l.id_firmy = p_id_firmy ORDER BY l.rok DESC;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- report parameter sets

-- the saved parameter sets of a report screen in the company with the reports they made
CREATE PROCEDURE raporty_net_parametry_lista(p_rnp_rneid integer DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.rnp_rnpid AS "Era_Rnpid", e.era_id_dok_earch AS "Era_Id_Dok_Earch", e.era_symbol_raportu AS "Era_Symbol_Raportu",
               e.era_nazwa_raportu AS "Era_Nazwa_Raportu", e.era_symbol_rejestru AS "Era_Symbol_Rejestru", e.era_nazwa_rejestru AS "Era_Nazwa_Rejestru",
               e.era_rodzaj_okresu AS "Era_Rodzaj_Okresu", e.era_okres_raportu AS "Era_Okres_Raportu", e.era_uwagi AS "Era_Uwagi",
               coalesce(u.uzytkownik, '')::varchar AS "Utworzyl", e.era_data_utworzenia AS "Era_Data_Utworzenia", e.era_wersja_raportu AS "Era_Wersja_Raportu"
          FROM raporty_net_parametry p
          JOIN raporty_net_earchiwum e ON e.era_rnpid = p.rnp_rnpid
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = e.era_id_utworzyl
         WHERE p.rnp_rneid = p_rnp_rneid AND p.rnp_id_firmy = p_id_firmy
         ORDER BY e.era_data_utworzenia DESC;
    return_value := 0;
END $$;

-- whether the user may see every MPZ the parameter set names
CREATE PROCEDURE raporty_net_prawa_do_mpz(p_rnp_rnpid integer DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    INOUT p_czy_sa_prawa boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_czy_sa_prawa := EXISTS (SELECT 1 FROM raporty_net_parametry WHERE rnp_rnpid = p_rnp_rnpid)
        AND NOT EXISTS (SELECT 1 FROM raporty_net_parametry_mpz m
                         WHERE m.rnp_rnpid = p_rnp_rnpid
                           AND EXISTS (SELECT 1 FROM mpz_prawa a WHERE a.id_firmy = m.id_firmy AND a.id_uzytkownika = p_id_uzytkownika)
                           AND NOT EXISTS (SELECT 1 FROM mpz_prawa a WHERE a.id_firmy = m.id_firmy AND a.id_mpz = m.id_mpz
                                              AND a.id_uzytkownika = p_id_uzytkownika));
    return_value := 0;
END $$;

-- a saved parameter set: its XML and its MPZ (with the MPZ's flags)
CREATE PROCEDURE raporty_net_parametry_dane(p_rnp_rnpid integer DEFAULT NULL, p_rnp_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    INOUT p_rnp_parametry xml DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT p.rnp_parametry INTO p_rnp_parametry FROM raporty_net_parametry p WHERE p.rnp_rnpid = p_rnp_rnpid AND p.rnp_id_firmy = p_rnp_id_firmy;
    OPEN rs1 FOR
        SELECT m.id_mpz, m.id_mpz_przodka, m.id_firmy, m.kod, m.nazwa, m.aktywny,
               CASE WHEN m.ksiegowanie_dozwolone THEN 'T' ELSE 'N' END::varchar AS ksiegowanie_dozwolone,
               m.czy_ukryty_na_liscie_wyboru AS czy_ukryty_na_l_wyboru
          FROM raporty_net_parametry_mpz r JOIN mpz m ON m.id_firmy = r.id_firmy AND m.id_mpz = r.id_mpz
          JOIN raporty_net_parametry p ON p.rnp_rnpid = r.rnp_rnpid
         WHERE r.rnp_rnpid = p_rnp_rnpid AND p.rnp_id_firmy = p_rnp_id_firmy
         ORDER BY m.kod;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- usage statistics (RUA), call log, log trimming, Excel export

-- counts a call of the statistics
CREATE PROCEDURE api_rua_dodaj(p_id_uzytkownika numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO api_rua_wywolania (id_uzytkownika) VALUES (p_id_uzytkownika);
    return_value := 0;
END $$;

-- the calls counted today
CREATE PROCEDURE api_rua_zwroc_ilosc(INOUT p_ilosc integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT count(*) INTO p_ilosc FROM api_rua_wywolania WHERE data >= getdate()::date;
    return_value := 0;
END $$;

-- the usage data sent to RUA for a NIP: the company, its users and their activity, the size of its ledger
CREATE PROCEDURE api_rua(p_nip varchar DEFAULT NULL, INOUT p_xml xml DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE f firmy;
BEGIN
    SELECT * INTO f FROM firmy WHERE regexp_replace(nip, '[^0-9]', '', 'g') = regexp_replace(coalesce(p_nip, ''), '[^0-9]', '', 'g') LIMIT 1;
    IF f.id_firmy IS NULL THEN
        p_xml := NULL;
        return_value := 0;
        RETURN;
    END IF;
    SELECT xmlelement(name "RUA",
             xmlattributes(to_char(getdate(), 'YYYY-MM-DD"T"HH24:MI:SS') AS "Data"),
             xmlelement(name "Firma", xmlattributes(f.nip AS "NIP", f.skrot AS "Skrot"), f.nazwa),
             xmlelement(name "Uzytkownicy",
               (SELECT xmlagg(xmlelement(name "Uzytkownik", xmlattributes(u.uzytkownik AS "Login", u.zablokowany AS "Zablokowany",
                          (SELECT count(*) FROM sesje s WHERE s.id_uzytkownika = u.id_uzytkownika AND s.data_rozpoczecia >= getdate() - interval '30 days') AS "Sesje30Dni")))
                  FROM uzytkownicy u JOIN firmy_prawa fp ON fp.fpr_id_uzytkownika = u.id_uzytkownika AND fp.fpr_id_firmy = f.id_firmy
                 WHERE u.grupa <> 'T')),
             xmlelement(name "Dane",
               xmlelement(name "Dokumenty", (SELECT count(*) FROM dok_ksieg d WHERE d.id_firmy = f.id_firmy)),
               xmlelement(name "Ksiegowania", (SELECT count(*) FROM ksiegowania k WHERE k.id_firmy = f.id_firmy)),
               xmlelement(name "Kontrahenci", (SELECT count(DISTINCT r.id_kontrahenta) FROM rozrachunki r WHERE r.id_firmy = f.id_firmy)),
               xmlelement(name "FakturySprzedazy", (SELECT count(*) FROM fakt_sprzedazy s WHERE s.id_firmy = f.id_firmy))))
      INTO p_xml;
    return_value := 0;
END $$;

CREATE PROCEDURE log_wywolan_dodaj(p_procedura varchar DEFAULT NULL, p_host varchar DEFAULT NULL, p_wersja varchar DEFAULT NULL,
    p_status varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO log_wywolan (procedura, host, wersja, status) VALUES (coalesce(p_procedura, app_name()), p_host, p_wersja, p_status);
    return_value := 0;
END $$;

-- trims the logs: rows older than ADM_LOGI_ILOSC_DNI days (setting; 90) go from the message, session, call and
-- scheduler logs; the trim itself is logged
CREATE PROCEDURE adm_obetnij_logi(INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_dni integer; v_granica timestamp; n1 int; n2 int; n3 int; n4 int; n5 int;
BEGIN
    SELECT CASE WHEN w.wartosc ~ '^[0-9]+$' THEN w.wartosc::int END INTO v_dni
      FROM wartosci_domyslne w WHERE w.nazwa = 'ADM_LOGI_ILOSC_DNI' AND w.id_firmy IS NULL ORDER BY w.grupa NULLS FIRST LIMIT 1;
    v_granica := getdate() - make_interval(days => coalesce(v_dni, 90));
    DELETE FROM komunikaty WHERE data < v_granica; GET DIAGNOSTICS n1 = ROW_COUNT;
    DELETE FROM sesje_log WHERE data < v_granica; GET DIAGNOSTICS n2 = ROW_COUNT;
    DELETE FROM sesje WHERE data_zakonczenia < v_granica; GET DIAGNOSTICS n3 = ROW_COUNT;
    DELETE FROM log_wywolan WHERE data < v_granica; GET DIAGNOSTICS n4 = ROW_COUNT;
    DELETE FROM quartz_fktrigger_log WHERE data < v_granica; GET DIAGNOSTICS n5 = ROW_COUNT;
    INSERT INTO log_wywolan (procedura, host, status)
    VALUES ('ADM_OBETNIJ_LOGI', split_part(app_name(), ':', 3),
            format('usunięto: komunikaty %s, sesje_log %s, sesje %s, log_wywolan %s, harmonogram %s', n1, n2, n3, n4, n5));
    return_value := 0;
END $$;

-- the export to Excel: the postings of the open years of the companies the session's user works in
CREATE PROCEDURE eksport_excel(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT f.skrot AS "Firma", d.rok AS "Rok", d.miesiac AS "Miesiac",
               (d.symbol_dokumentu || '/' || d.numer)::varchar AS "Dokument", d.data_wystawienia AS "Data_Wystawienia", k.lp AS "Lp",
               k.konto AS "Konto", pk.nazwa AS "Nazwa_Konta", m.kod AS "Mpk", z.kod AS "Mpz", k.kwota_wn AS "Kwota_Wn", k.kwota_ma AS "Kwota_Ma",
               k.symbol_waluty AS "Waluta", k.waluta_wn AS "Waluta_Wn", k.waluta_ma AS "Waluta_Ma", k.transakcja AS "Transakcja",
               k.komentarz AS "Komentarz"
          FROM ksiegowania k
          JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu
          JOIN firmy f ON f.id_firmy = k.id_firmy
          JOIN lata_podatkowe l ON l.id_rok = k.id_rok AND l.status = 'O'
          JOIN mpz z ON z.id_firmy = k.id_firmy AND z.id_mpz = k.id_mpz
          LEFT JOIN konta kt ON kt.id_konta = k.id_konta
          LEFT JOIN plan_kont pk ON pk.id_konta = kt.id_konta_pk
          LEFT JOIN mpk m ON m.id_mpk = k.id_mpk
         WHERE EXISTS (SELECT 1 FROM firmy_prawa fp WHERE fp.fpr_id_firmy = k.id_firmy AND fp.fpr_id_uzytkownika = id_uzytkownika_sesji())
            OR id_uzytkownika_sesji() IS NULL
         ORDER BY f.skrot, d.data_wystawienia, d.symbol_dokumentu, d.numer, k.lp;
    return_value := 0;
END $$;

-- the company a scheduler trigger works for
CREATE PROCEDURE zwroc_id_firmy_dla_wyzwalacza(p_id_wyzwalacza integer DEFAULT NULL, INOUT p_id_firmy numeric DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT t.qft_id_firmy INTO p_id_firmy FROM quartz_fktriggers t WHERE t.qft_qftid = p_id_wyzwalacza;
    return_value := 0;
END $$;

CREATE OR REPLACE FUNCTION quartz_fktriggers_usuniete() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO quartz_fktrigger_log (qft_qftid, opis) VALUES (NULL, 'usunięto wyzwalacz ' || OLD.qft_qftid);
    RETURN OLD;
END $$;
CREATE TRIGGER quartz_fktriggers_usuniete AFTER DELETE ON quartz_fktriggers FOR EACH ROW EXECUTE FUNCTION quartz_fktriggers_usuniete();

-- EF (ContextEF<T>, no pluralising here) reads the scheduler's tables under the entity names; the given SQL uses the
-- plural table names
CREATE VIEW quartz_fkjob AS SELECT * FROM quartz_fkjobs;
CREATE VIEW quartz_fktrigger AS SELECT * FROM quartz_fktriggers;
CREATE VIEW quartz_fkjob_parameter AS SELECT * FROM quartz_fkjob_parameters;
CREATE VIEW quartz_fktrigger_parameter AS SELECT * FROM quartz_fktrigger_parameters;
CREATE VIEW quartz_fktrigger_parameter_info AS SELECT * FROM quartz_fktrigger_parameter_infos;
