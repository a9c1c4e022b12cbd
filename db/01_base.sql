-- Base of the FK database (PostgreSQL dialect, served to the program by the SQL Server stand-in in stubs/SqlServer):
-- users, companies, cost centres, settings, buttons and rights, session log, messages, and the procedures every
-- screen and the start call. Procedures keep the T-SQL parameter names without '@' (DEFAULT NULL), give result sets
-- through INOUT refcursors rs1, rs2, ... and the RETURN status through INOUT return_value.

CREATE TABLE uzytkownicy (
    id_uzytkownika      numeric(10,0) PRIMARY KEY,
    uzytkownik          varchar(30) UNIQUE,
    login               varchar(30),
    haslo               varchar(128),
    id_uzytkownika_guid uuid NOT NULL DEFAULT gen_random_uuid(),
    logowanie_ad        boolean NOT NULL DEFAULT false,
    imie                varchar(50),
    nazwisko            varchar(50),
    stanowisko          varchar(100),
    e_adres             varchar(100),
    id_grupy            numeric(10,0) REFERENCES uzytkownicy,
    grupa               varchar(1) NOT NULL DEFAULT 'N',      -- 'T': the row is a group of users
    wszystkie           varchar(1) NOT NULL DEFAULT 'N'       -- 'T': every right
);

CREATE TABLE firmy (
    id_firmy        numeric(10,0) PRIMARY KEY,
    id_firmy_alt    uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    skrot           varchar(20) NOT NULL,
    nazwa           varchar(200) NOT NULL,
    id_kontrahenta  varchar(20),
    id_kth_alt      uuid,
    nip             varchar(13)
);

CREATE TABLE lata_podatkowe (
    id_rok      numeric(10,0) PRIMARY KEY,
    id_firmy    numeric(10,0) NOT NULL REFERENCES firmy,
    rok         numeric(4,0) NOT NULL,
    rok_nazwa   varchar(20),
    status      varchar(1) NOT NULL DEFAULT 'O'              -- 'O' open, 'Z' closed
);

-- which companies a user works in, and the default one
CREATE TABLE firmy_prawa (
    fpr_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    fpr_id_uzytkownika  numeric(10,0) NOT NULL REFERENCES uzytkownicy,
    fpr_domyslny        boolean NOT NULL DEFAULT false,
    PRIMARY KEY (fpr_id_firmy, fpr_id_uzytkownika)
);

CREATE TABLE mpz (
    id_mpz                      numeric(10,0) NOT NULL,
    id_firmy                    numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz_przodka              numeric(10,0),
    id_firmy_przodka            numeric(10,0),
    id_mpz_alt                  uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    kod                         varchar(10) NOT NULL,
    nazwa                       varchar(100),
    id_utworzyl                 numeric(10,0) NOT NULL DEFAULT 1,
    data_utworzenia             timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal              numeric(10,0),
    data_modyfikacji            timestamp,
    kod2                        varchar(10),
    poziom                      numeric(10,0),
    wojewodztwo                 varchar(50),
    powiat                      varchar(50),
    miasto                      varchar(50),
    ulica                       varchar(100),
    nr_domu                     varchar(10),
    nr_lokalu                   varchar(10),
    kod_pocztowy                varchar(10),
    kod_mt940                   varchar(20),
    punkt                       varchar(20),
    id_synorix                  varchar(50),
    aktywny                     varchar(1) NOT NULL DEFAULT 'T',
    ksiegowanie_dozwolone       boolean NOT NULL DEFAULT true,
    czy_ukryty_na_liscie_wyboru boolean NOT NULL DEFAULT false,
    UNIQUE (id_firmy, id_mpz)
);

CREATE TABLE mpz_prawa (
    id_firmy        numeric(10,0) NOT NULL,
    id_mpz          numeric(10,0) NOT NULL,
    id_uzytkownika  numeric(10,0) NOT NULL REFERENCES uzytkownicy,
    PRIMARY KEY (id_firmy, id_mpz, id_uzytkownika),
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz)
);

-- settings ("wartości domyślne"): global (id_firmy NULL), per company, per cost centre
CREATE TABLE wartosci_domyslne (
    id_wd       serial PRIMARY KEY,
    nazwa       varchar(100) NOT NULL,
    wartosc     varchar(200),
    typ         varchar(30),                                  -- ftStringP: stored hex-encoded
    grupa       varchar(50),
    id_firmy    numeric(10,0) REFERENCES firmy,
    id_mpz      numeric(10,0),
    testowa     varchar(1) NOT NULL DEFAULT 'N',
    UNIQUE NULLS NOT DISTINCT (nazwa, grupa, id_firmy, id_mpz)
);

-- rights: the named rights a user (or the user's group) holds, in one company or (id_firmy NULL) in all
CREATE TABLE prawa (
    prawo   varchar(40) PRIMARY KEY,
    opis    varchar(255)
);

CREATE TABLE prawa_uzytkownikow (
    id_uzytkownika  numeric(10,0) NOT NULL REFERENCES uzytkownicy,
    id_firmy        numeric(10,0) REFERENCES firmy,
    prawo           varchar(40) NOT NULL REFERENCES prawa,
    UNIQUE NULLS NOT DISTINCT (id_uzytkownika, id_firmy, prawo)
);

-- the buttons of the screens and the right each one needs
CREATE TABLE przyciski (
    id_przycisku    numeric(10,0) PRIMARY KEY,
    przycisk        varchar(100),
    opis            varchar(255),
    prawo           varchar(40) NOT NULL REFERENCES prawa,
    formularz       varchar(100),
    formularz_net   varchar(255),
    przycisk_net    varchar(255),
    sciezka_net     varchar(255)
);

CREATE TABLE sesje_log (
    id_logu         serial PRIMARY KEY,
    id_audytu       numeric(10,0),
    formularz       varchar(255),
    id_uzytkownika  numeric(10,0),
    aplikacja       varchar(128),
    data            timestamp NOT NULL DEFAULT getdate()
);

CREATE TABLE komunikaty (
    id_komunikatu   serial PRIMARY KEY,
    data            timestamp NOT NULL DEFAULT getdate(),
    id_uzytkownika  numeric(10,0),
    aplikacja       varchar(128),
    nativeerror     integer,
    description     varchar(255),
    helpfile        varchar(255),
    helpcontext     integer,
    sqlstate        varchar(255),
    errorclassname  varchar(255),
    errormessage    varchar(2000),
    miejsce         varchar(255),
    guidsesji       varchar(36),
    kontrolka       varchar(255),
    opis            varchar(2000)
);

-- ---------------------------------------------------------------------------------------------------------------

CREATE PROCEDURE zwroc_uzytkownika(uzytkownik varchar DEFAULT NULL, INOUT id_uzytkownika numeric DEFAULT NULL,
    INOUT haslo varchar DEFAULT NULL, INOUT id_uzytkownika_guid uuid DEFAULT NULL, INOUT logowanie_ad boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT u.id_uzytkownika, u.haslo, u.id_uzytkownika_guid, u.logowanie_ad
      INTO id_uzytkownika, haslo, id_uzytkownika_guid, logowanie_ad
      FROM uzytkownicy u WHERE upper(u.uzytkownik) = upper(zwroc_uzytkownika.uzytkownik) AND u.grupa <> 'T';
    return_value := CASE WHEN id_uzytkownika IS NULL THEN -1 ELSE 0 END;
END $$;

-- the value of a setting: the cost centre's, else the company's, else the global one (cala_firma = 'T' skips the
-- cost centre level); p_wartosc_testowa tells whether the value found is a test one
CREATE PROCEDURE pobierz_wd(nazwa varchar DEFAULT NULL, id_firmy numeric DEFAULT NULL, INOUT wartosc varchar DEFAULT NULL,
    INOUT p_typ varchar DEFAULT NULL, grupa varchar DEFAULT NULL, id_mpz numeric DEFAULT NULL, cala_firma varchar DEFAULT NULL,
    INOUT p_wartosc_testowa varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT w.wartosc, w.typ, w.testowa INTO wartosc, p_typ, p_wartosc_testowa
      FROM wartosci_domyslne w
     WHERE upper(w.nazwa) = upper(pobierz_wd.nazwa)
       AND (w.grupa IS NOT DISTINCT FROM pobierz_wd.grupa OR pobierz_wd.grupa IS NULL)
       AND (w.id_firmy IS NULL OR w.id_firmy = pobierz_wd.id_firmy)
       AND (w.id_mpz IS NULL OR (w.id_mpz = pobierz_wd.id_mpz AND coalesce(cala_firma, 'N') <> 'T'))
     ORDER BY w.id_mpz IS NULL, w.id_firmy IS NULL, w.grupa IS NULL
     LIMIT 1;
    return_value := CASE WHEN FOUND THEN 0 ELSE 1 END;
END $$;

-- sets a global setting
CREATE PROCEDURE ustaw_wd(nazwa varchar DEFAULT NULL, wartosc varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE wartosci_domyslne w SET wartosc = ustaw_wd.wartosc
     WHERE upper(w.nazwa) = upper(ustaw_wd.nazwa) AND w.id_firmy IS NULL AND w.id_mpz IS NULL AND w.grupa IS NULL;
    IF NOT FOUND THEN
        INSERT INTO wartosci_domyslne (nazwa, wartosc) VALUES (upper(ustaw_wd.nazwa), ustaw_wd.wartosc);
    END IF;
    return_value := 0;
END $$;

CREATE OR REPLACE FUNCTION ma_prawo(p_prawo varchar, p_id_uzytkownika numeric, p_id_firmy numeric) RETURNS boolean
LANGUAGE sql STABLE AS $$
    SELECT EXISTS (SELECT 1 FROM uzytkownicy u WHERE u.id_uzytkownika = p_id_uzytkownika AND u.wszystkie = 'T')
        OR EXISTS (SELECT 1 FROM prawa_uzytkownikow pu JOIN uzytkownicy u ON pu.id_uzytkownika IN (u.id_uzytkownika, u.id_grupy)
                    WHERE u.id_uzytkownika = p_id_uzytkownika AND upper(pu.prawo) = upper(p_prawo)
                      AND (pu.id_firmy IS NULL OR pu.id_firmy = p_id_firmy))
$$;

-- RETURN 1 when the user holds the right in the company, else 0
CREATE PROCEDURE sprawdz_prawo(p_prawo varchar DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    return_value := CASE WHEN ma_prawo(p_prawo, p_id_uzytkownika, p_id_firmy) THEN 1 ELSE 0 END;
END $$;

-- RETURN 1 when the button (screen, name, path) needs no right or the user holds the right it needs, else 0
CREATE PROCEDURE sprawdz_prawo_do_przycisku_net(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_formularz varchar DEFAULT NULL, p_przycisk varchar DEFAULT NULL, p_sciezka varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    return_value := CASE WHEN EXISTS (
        SELECT 1 FROM przyciski p
         WHERE upper(p.formularz_net) = upper(p_formularz) AND upper(p.przycisk_net) = upper(p_przycisk)
           AND coalesce(upper(trim(p.sciezka_net)), '') = coalesce(upper(trim(p_sciezka)), '')
           AND NOT ma_prawo(p.prawo, p_id_uzytkownika, p_id_firmy)) THEN 0 ELSE 1 END;
END $$;

-- the buttons of a screen whose right the user does not hold (taken away on the screen)
CREATE PROCEDURE przyciski_ustaw_forma(id_firmy numeric DEFAULT NULL, formularz varchar DEFAULT NULL,
    p_id_uzytkownika numeric DEFAULT NULL, p_formularz_net varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_przycisku AS "Id_Przycisku", p.przycisk AS "Przycisk", p.opis AS "Opis", p.prawo AS "Prawo",
               p.formularz AS "Formularz", p.formularz_net AS "Formularz_Net", p.przycisk_net AS "Przycisk_Net",
               p.sciezka_net AS "Sciezka_Net"
          FROM przyciski p
         WHERE (upper(p.formularz_net) = upper(p_formularz_net) OR upper(p.formularz) = upper(przyciski_ustaw_forma.formularz))
           AND NOT ma_prawo(p.prawo, p_id_uzytkownika, przyciski_ustaw_forma.id_firmy)
         ORDER BY p.id_przycisku;
    return_value := 0;
END $$;

CREATE PROCEDURE sesja_loguj(p_id_audytu numeric DEFAULT NULL, p_formularz varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO sesje_log (id_audytu, formularz, id_uzytkownika, aplikacja)
    VALUES (p_id_audytu, p_formularz, id_uzytkownika_sesji(), app_name());
    return_value := 0;
END $$;

CREATE PROCEDURE dodaj_komunikat(nativeerror integer DEFAULT NULL, description varchar DEFAULT NULL, helpfile varchar DEFAULT NULL,
    helpcontext integer DEFAULT NULL, sqlstate varchar DEFAULT NULL, errorclassname varchar DEFAULT NULL,
    errormessage varchar DEFAULT NULL, miejsce varchar DEFAULT NULL, guidsesji varchar DEFAULT NULL, kontrolka varchar DEFAULT NULL,
    opis varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO komunikaty (id_uzytkownika, aplikacja, nativeerror, description, helpfile, helpcontext, sqlstate, errorclassname,
                            errormessage, miejsce, guidsesji, kontrolka, opis)
    VALUES (id_uzytkownika_sesji(), app_name(), nativeerror, description, helpfile, helpcontext, sqlstate, errorclassname,
            errormessage, miejsce, guidsesji, kontrolka, opis);
    return_value := 0;
END $$;

-- the session works on behalf of another FK user (context); a NULL context user clears it
CREATE PROCEDURE context_info_ustaw(p_id_uzytkownika numeric DEFAULT NULL, p_id_uzytkownika_kontekst integer DEFAULT NULL,
    p_uzytkownik varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    PERFORM set_config('obreren.id_uzytkownika', coalesce(p_id_uzytkownika_kontekst::numeric, p_id_uzytkownika)::text, false);
    PERFORM set_config('obreren.context_info', coalesce(p_id_uzytkownika::text, '') || ':' || coalesce(p_id_uzytkownika_kontekst::text, '')
                                                   || ':' || coalesce(p_uzytkownik, ''), false);
    return_value := 0;
END $$;

-- the companies the session's user works in, with the current (latest open) year
CREATE PROCEDURE wybor_firmy(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT f.id_firmy AS "Id_Firmy",
               coalesce((SELECT max(l.rok) FROM lata_podatkowe l WHERE l.id_firmy = f.id_firmy AND l.status = 'O'),
                        extract(year from getdate()))::numeric(4,0) AS "Rok",
               f.skrot AS "Skrot", f.nazwa AS "Nazwa", f.id_firmy_alt AS "Id_Firmy_Alt", f.id_kontrahenta AS "Id_Kontrahenta",
               fp.fpr_domyslny AS "Fpr_Domyslny"
          FROM firmy f JOIN firmy_prawa fp ON fp.fpr_id_firmy = f.id_firmy
         WHERE fp.fpr_id_uzytkownika = id_uzytkownika_sesji()
         ORDER BY f.skrot;
    return_value := 0;
END $$;

CREATE PROCEDURE ustaw_domyslna_firme(p_id_firmy numeric DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_zaznacz boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE firmy_prawa SET fpr_domyslny = CASE WHEN fpr_id_firmy = p_id_firmy THEN coalesce(p_zaznacz, false) ELSE false END
     WHERE fpr_id_uzytkownika = p_id_uzytkownika AND (coalesce(p_zaznacz, false) OR fpr_id_firmy = p_id_firmy);
    return_value := 0;
END $$;

-- the company's cost centres the session's user may pick (all of them when the user has no cost centre rights there)
CREATE PROCEDURE wybor_mpz(id_firmy numeric DEFAULT NULL, p_tylko_aktywne varchar DEFAULT NULL, p_ukryte boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT m.id_mpz AS "Id_Mpz", m.id_mpz_alt AS "Id_Mpz_Alt", m.nazwa AS "Nazwa", m.kod AS "Kod"
          FROM mpz m
         WHERE m.id_firmy = wybor_mpz.id_firmy
           AND (coalesce(p_tylko_aktywne, 'N') <> 'T' OR m.aktywny = 'T')
           AND (coalesce(p_ukryte, false) OR NOT m.czy_ukryty_na_liscie_wyboru)
           AND (NOT EXISTS (SELECT 1 FROM mpz_prawa mp WHERE mp.id_firmy = m.id_firmy AND mp.id_uzytkownika = id_uzytkownika_sesji())
                OR EXISTS (SELECT 1 FROM mpz_prawa mp WHERE mp.id_firmy = m.id_firmy AND mp.id_mpz = m.id_mpz
                                                        AND mp.id_uzytkownika = id_uzytkownika_sesji()))
         ORDER BY m.kod;
    return_value := 0;
END $$;

-- the session user's new password, when the old one given is the one held; eobieg_ws: the e-workflow web service
-- login changes along (it uses the same password here, so nothing more to do)
CREATE PROCEDURE zmiana_hasla(oldpass varchar DEFAULT NULL, newpass varchar DEFAULT NULL, haslo varchar DEFAULT NULL,
    eobieg_ws varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE uzytkownicy u SET haslo = coalesce(zmiana_hasla.haslo, newpass)
     WHERE u.id_uzytkownika = id_uzytkownika_sesji() AND u.haslo IS NOT DISTINCT FROM nullif(oldpass, '');
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Niepoprawne hasło użytkownika.';
    END IF;
    return_value := 0;
END $$;
