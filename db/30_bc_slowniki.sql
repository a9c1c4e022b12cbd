-- Dictionaries, areas B and C (SQL Server stand-in's database, PostgreSQL dialect, conventions in stubs/SqlServer/README.md):
-- the chart of accounts and the account picker, currencies and rates, banks, tax offices, contractors' bank accounts,
-- contractor groups, cash and bank operations, employees, MPZ, VAT registers and rates, document symbols, account-symbol
-- lengths, alerts and case types, report texts and mail settings, impairment types, with the tables of their own.

-- ---------------------------------------------------------------------------------------------------------------
-- tables of the area

CREATE TABLE s_urzedow_skarbowych (
    id_urzedu       serial PRIMARY KEY,
    nazwa           varchar(100) NOT NULL,
    adres           varchar(200),
    miasto          varchar(50),
    kod_pocztowy    varchar(10),
    aktywny         varchar(1) NOT NULL DEFAULT 'T',
    id_utworzyl     numeric(10,0),
    data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal  numeric(10,0),
    data_modyfikacji timestamp
);

-- cash operations of a company (a tree: groups and their operations)
CREATE TABLE kasy_operacje (
    id_operacji         numeric(10,0) PRIMARY KEY,
    id_operacji_przodka numeric(10,0) REFERENCES kasy_operacje,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    poziom              integer NOT NULL DEFAULT 1,
    grupa               varchar(1) NOT NULL DEFAULT 'N',          -- 'T': a group of operations
    nazwa               varchar(100) NOT NULL,
    procedura           varchar(50),
    konto               varchar(25),
    kurs_domyslny       varchar(20),
    wyroznik            varchar(10)
);
CREATE SEQUENCE kasy_operacje_seq START 1000;

-- countries
CREATE TABLE s_krajow (
    skr_id_kraju    integer PRIMARY KEY,
    skr_nazwa       varchar(100) NOT NULL,
    skr_kod         varchar(2) NOT NULL,
    skr_kodjpk      varchar(2)
);

-- lengths of the account-symbol completions A..Z of a tax year (one row a year)
CREATE TABLE uzupelnienia_dlugosc (
    id_rok  numeric(10,0) PRIMARY KEY REFERENCES lata_podatkowe,
    a numeric(2,0) NOT NULL DEFAULT 0, b numeric(2,0) NOT NULL DEFAULT 0, c numeric(2,0) NOT NULL DEFAULT 0,
    d numeric(2,0) NOT NULL DEFAULT 0, e numeric(2,0) NOT NULL DEFAULT 0, f numeric(2,0) NOT NULL DEFAULT 0,
    g numeric(2,0) NOT NULL DEFAULT 0, h numeric(2,0) NOT NULL DEFAULT 0, i numeric(2,0) NOT NULL DEFAULT 0,
    j numeric(2,0) NOT NULL DEFAULT 0, k numeric(2,0) NOT NULL DEFAULT 0, l numeric(2,0) NOT NULL DEFAULT 0,
    m numeric(2,0) NOT NULL DEFAULT 0, n numeric(2,0) NOT NULL DEFAULT 0, o numeric(2,0) NOT NULL DEFAULT 0,
    p numeric(2,0) NOT NULL DEFAULT 0, q numeric(2,0) NOT NULL DEFAULT 0, r numeric(2,0) NOT NULL DEFAULT 0,
    s numeric(2,0) NOT NULL DEFAULT 0, t numeric(2,0) NOT NULL DEFAULT 0, u numeric(2,0) NOT NULL DEFAULT 0,
    v numeric(2,0) NOT NULL DEFAULT 0, w numeric(2,0) NOT NULL DEFAULT 0, x numeric(2,0) NOT NULL DEFAULT 0,
    y numeric(2,0) NOT NULL DEFAULT 0, z numeric(2,0) NOT NULL DEFAULT 0
);

-- groups of the chart of accounts (zespoły)
CREATE TABLE s_zespolow_planu_kont (
    szp_kod     integer PRIMARY KEY,
    szp_nazwa   varchar(100) NOT NULL
);

-- kinds of debt-collection cases, their states, and the alerts of a kind
CREATE TABLE rodzaje_spraw (
    id_rodzaju          numeric(10,0) PRIMARY KEY,
    nazwa               varchar(100) NOT NULL,
    wyroznik            varchar(10),
    data_alertowania    varchar(10)
);

CREATE TABLE s_spraw (
    id_stanu            numeric(10,0) PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_rodzaju          numeric(10,0) NOT NULL REFERENCES rodzaje_spraw,
    lp                  numeric(10,0) NOT NULL,
    nazwa               varchar(100) NOT NULL,
    grupa_spraw         varchar(50),
    wymagany            varchar(1) NOT NULL DEFAULT 'N',
    status_odpisu       varchar(10),
    koniec_sprawy       varchar(1) NOT NULL DEFAULT 'N',
    windykacja_obca     varchar(1) NOT NULL DEFAULT 'N',
    f_ugoda             boolean NOT NULL DEFAULT false
);

CREATE TABLE wind_s_alertow (
    id                          serial PRIMARY KEY,
    id_firmy                    numeric(10,0) NOT NULL REFERENCES firmy,
    id_rodzaju                  integer NOT NULL,
    lp                          integer NOT NULL,
    opis                        varchar(1000) NOT NULL,
    alert_od                    varchar(10) NOT NULL,             -- 'tz' from the due date, 'ssp' from a case state
    dni_od                      integer NOT NULL DEFAULT 0,
    id_stan_sprawy_od           numeric(10,0),
    id_stan_sprawy_wymagany     numeric(10,0) NOT NULL,
    kolor                       integer,
    id_utworzyl                 numeric(10,0) NOT NULL,
    data_utworzenia             timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal              numeric(10,0),
    data_modyfikacji            timestamp
);

-- texts printed on reports (per report name, company and MPZ), RTF texts, and the e-mail texts of reports sent by mail
CREATE TABLE raporty_opis (
    id_opisu        uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    nazwa_raportu   varchar(200) NOT NULL,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz          numeric(10,0),
    opis            varchar(200) NOT NULL,
    tekst           text,
    domyslny        varchar(1) NOT NULL DEFAULT 'N',
    id_utworzyl     numeric(10,0),
    data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal  numeric(10,0),
    data_modyfikacji timestamp
);

CREATE TABLE raporty_opisrtf (
    rop_ropid           serial PRIMARY KEY,
    rop_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    rop_nazwa           varchar(200) NOT NULL,
    rop_opis            varchar(200),
    rop_tresc           text,
    rop_id_utworzyl     numeric(10,0),
    rop_data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

CREATE TABLE raporty_wysylanie (
    rwy_rwyid           serial PRIMARY KEY,
    rwy_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    rwy_nazwa           varchar(200) NOT NULL,
    rwy_temat           varchar(500),
    rwy_tresc           text,
    rwy_id_utworzyl     numeric(10,0) NOT NULL DEFAULT 1,
    rwy_data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    UNIQUE (rwy_id_firmy, rwy_nazwa)
);

-- impairment statuses (odpisy aktualizacyjne) of a company; aktywny 'N' ones show only when all are asked for
CREATE TABLE s_odpisow_aktualizacyjnych (
    id_firmy    numeric(10,0) NOT NULL REFERENCES firmy,
    status      varchar(10) NOT NULL,
    nazwa       varchar(100) NOT NULL,
    aktywny     varchar(1) NOT NULL DEFAULT 'T',
    PRIMARY KEY (id_firmy, status)
);

-- contractors who are the company's employees
CREATE TABLE kth_pracownicy (
    id_kth_alt  uuid PRIMARY KEY REFERENCES kontrahenci (id_kth_alt),
    id_firmy    numeric(10,0) NOT NULL REFERENCES firmy
);

-- ---------------------------------------------------------------------------------------------------------------
-- tax offices (SUrzadSkarbowyDAL)

CREATE PROCEDURE s_urzedow_skarbowych_lista(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT u.id_urzedu AS "Id_Urzedu", u.nazwa AS "Nazwa", u.adres AS "Adres", u.miasto AS "Miasto",
               u.kod_pocztowy AS "Kod_Pocztowy", u.aktywny AS "Aktywny"
          FROM s_urzedow_skarbowych u
         ORDER BY u.nazwa;
    return_value := 0;
END $$;

-- INSERT gives the new id back in p_id_urzedu; UPDATE and DELETE work on the given one
CREATE PROCEDURE s__urzedow_skarbowych_batch(p_id_uzytkownika numeric DEFAULT NULL, p_akcja varchar DEFAULT NULL,
    INOUT p_id_urzedu integer DEFAULT NULL, p_nazwa varchar DEFAULT NULL, p_adres varchar DEFAULT NULL, p_miasto varchar DEFAULT NULL,
    p_kod_pocztowy varchar DEFAULT NULL, p_aktywny varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_akcja))
    WHEN 'INSERT' THEN
        INSERT INTO s_urzedow_skarbowych (nazwa, adres, miasto, kod_pocztowy, aktywny, id_utworzyl)
        VALUES (p_nazwa, p_adres, p_miasto, p_kod_pocztowy, coalesce(nullif(p_aktywny, ''), 'T'), p_id_uzytkownika)
        RETURNING id_urzedu INTO p_id_urzedu;
    WHEN 'UPDATE' THEN
        UPDATE s_urzedow_skarbowych SET nazwa = p_nazwa, adres = p_adres, miasto = p_miasto, kod_pocztowy = p_kod_pocztowy,
               aktywny = coalesce(nullif(p_aktywny, ''), aktywny), id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate()
         WHERE id_urzedu = p_id_urzedu;
    WHEN 'DELETE' THEN
        DELETE FROM s_urzedow_skarbowych WHERE id_urzedu = p_id_urzedu;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_akcja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- cash operations (SOperacjeKasoweDAL)

CREATE PROCEDURE list_kasy_operacje(id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_operacji AS "Id_Operacji", k.id_operacji_przodka AS "Id_Operacji_Przodka", k.id_firmy AS "Id_Firmy",
               k.poziom AS "Poziom", k.grupa AS "Grupa", k.nazwa AS "Nazwa", k.procedura AS "Procedura", k.konto AS "Konto",
               k.kurs_domyslny AS "Kurs_Domyslny", k.wyroznik AS "Wyroznik"
          FROM kasy_operacje k
         WHERE k.id_firmy = list_kasy_operacje.id_firmy
         ORDER BY coalesce(k.id_operacji_przodka, k.id_operacji), k.poziom, k.nazwa;
    return_value := 0;
END $$;

CREATE PROCEDURE batch_kasy_operacje(p_operacja varchar DEFAULT NULL, INOUT p_id_operacji numeric DEFAULT NULL,
    p_id_operacji_przodka numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_nazwa varchar DEFAULT NULL,
    p_poziom integer DEFAULT NULL, p_grupa varchar DEFAULT NULL, p_procedura varchar DEFAULT NULL, p_konto varchar DEFAULT NULL,
    p_kurs_domyslny varchar DEFAULT NULL, p_wyroznik varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        p_id_operacji := nextval('kasy_operacje_seq');
        INSERT INTO kasy_operacje (id_operacji, id_operacji_przodka, id_firmy, poziom, grupa, nazwa, procedura, konto, kurs_domyslny, wyroznik)
        VALUES (p_id_operacji, p_id_operacji_przodka, p_id_firmy,
                coalesce(p_poziom, (SELECT o.poziom + 1 FROM kasy_operacje o WHERE o.id_operacji = p_id_operacji_przodka), 1),
                coalesce(nullif(p_grupa, ''), 'N'), p_nazwa, p_procedura, p_konto, p_kurs_domyslny, p_wyroznik);
    WHEN 'UPDATE' THEN
        UPDATE kasy_operacje SET id_operacji_przodka = p_id_operacji_przodka, nazwa = p_nazwa, poziom = coalesce(p_poziom, poziom),
               grupa = coalesce(nullif(p_grupa, ''), grupa), procedura = p_procedura, konto = p_konto, kurs_domyslny = p_kurs_domyslny,
               wyroznik = p_wyroznik
         WHERE id_operacji = p_id_operacji AND id_firmy = p_id_firmy;
    WHEN 'DELETE' THEN
        IF EXISTS (SELECT 1 FROM kasy_operacje o WHERE o.id_operacji_przodka = p_id_operacji) THEN
            RAISE EXCEPTION 'Grupa operacji zawiera operacje - nie można jej usunąć.';
        END IF;
        DELETE FROM kasy_operacje WHERE id_operacji = p_id_operacji AND id_firmy = p_id_firmy;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- countries, account-symbol lengths, groups of the chart of accounts

CREATE PROCEDURE list_s_krajow(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.skr_id_kraju AS "Skr_Id_Kraju", k.skr_nazwa AS "Skr_Nazwa", k.skr_kod AS "Skr_Kod", k.skr_kodjpk AS "Skr_KodJPK",
               k.skr_kod || ' - ' || k.skr_nazwa AS "Skrot_Nazwa"
          FROM s_krajow k
         ORDER BY k.skr_nazwa;
    return_value := 0;
END $$;

-- the year's lengths of the completions A..Z: exactly one row (zeros where the year has none set)
CREATE PROCEDURE uzupelnienie_lista(p_id_rok integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p_id_rok AS "Id_Rok",
               coalesce(u.a, 0) AS "A", coalesce(u.b, 0) AS "B", coalesce(u.c, 0) AS "C", coalesce(u.d, 0) AS "D", coalesce(u.e, 0) AS "E",
               coalesce(u.f, 0) AS "F", coalesce(u.g, 0) AS "G", coalesce(u.h, 0) AS "H", coalesce(u.i, 0) AS "I", coalesce(u.j, 0) AS "J",
               coalesce(u.k, 0) AS "K", coalesce(u.l, 0) AS "L", coalesce(u.m, 0) AS "M", coalesce(u.n, 0) AS "N", coalesce(u.o, 0) AS "O",
               coalesce(u.p, 0) AS "P", coalesce(u.q, 0) AS "Q", coalesce(u.r, 0) AS "R", coalesce(u.s, 0) AS "S", coalesce(u.t, 0) AS "T",
               coalesce(u.u, 0) AS "U", coalesce(u.v, 0) AS "V", coalesce(u.w, 0) AS "W", coalesce(u.x, 0) AS "X", coalesce(u.y, 0) AS "Y",
               coalesce(u.z, 0) AS "Z"
          FROM (SELECT 1) one LEFT JOIN uzupelnienia_dlugosc u ON u.id_rok = p_id_rok;
    return_value := 0;
END $$;

CREATE PROCEDURE s_zespolow_planu_kont_lista(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT z.szp_kod AS "SZP_Kod", z.szp_nazwa AS "SZP_Nazwa" FROM s_zespolow_planu_kont z ORDER BY z.szp_kod;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- kinds and states of cases, alerts (StanySprawDAL, SlownikAlertowDAL)

-- the kinds of cases; p_bez_stanow_spraw 'T' also lists kinds with no state in the company
CREATE PROCEDURE rap_s_rodzaje_spraw(p_id_firmy numeric DEFAULT NULL, p_bez_stanow_spraw varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.id_rodzaju, r.nazwa
          FROM rodzaje_spraw r
         WHERE coalesce(p_bez_stanow_spraw, 'N') = 'T'
            OR EXISTS (SELECT 1 FROM s_spraw s WHERE s.id_rodzaju = r.id_rodzaju AND s.id_firmy = p_id_firmy)
         ORDER BY r.id_rodzaju;
    return_value := 0;
END $$;

CREATE PROCEDURE wind_s_sprawy_list(p_id_firmy numeric DEFAULT NULL, p_id_rodzaju numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.id_stanu, s.id_rodzaju, s.lp, s.nazwa, r.nazwa AS rodzaj, s.grupa_spraw, s.wymagany, s.status_odpisu,
               s.koniec_sprawy, s.windykacja_obca, s.f_ugoda
          FROM s_spraw s JOIN rodzaje_spraw r ON r.id_rodzaju = s.id_rodzaju
         WHERE s.id_firmy = p_id_firmy AND (p_id_rodzaju IS NULL OR s.id_rodzaju = p_id_rodzaju)
         ORDER BY s.id_rodzaju, s.lp;
    return_value := 0;
END $$;

CREATE PROCEDURE wind_s_alertow_lista(p_id_firmy numeric DEFAULT NULL, p_id_rodzaju numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT a.id AS "Id", a.lp AS "Lp", a.opis AS "Opis", a.alert_od AS "Alert_Od",
               CASE a.alert_od WHEN 'tz' THEN 'Terminu zapłaty' WHEN 'ssp' THEN 'Stanu sprawy' ELSE a.alert_od END::varchar AS "Alert_Od_Opis",
               a.dni_od AS "Dni_Od", a.id_stan_sprawy_od AS "Id_Stan_Sprawy_Od", a.id_stan_sprawy_wymagany AS "Id_Stan_Sprawy_Wymagany",
               sw.nazwa AS "Stan_Sprawy_Wymagany", so.nazwa AS "Stan_Sprawy_Od", a.id_utworzyl AS "Id_Utworzyl",
               a.data_utworzenia AS "Data_Utworzenia", a.id_modyfikowal AS "Id_Modyfikowal", a.data_modyfikacji AS "Data_Modyfikacji",
               a.id_firmy AS "Id_Firmy", a.id_rodzaju AS "Id_Rodzaju", ud.uzytkownik AS "Uzytkownik_Dodal",
               um.uzytkownik AS "Uzytkownik_Modyfikowal", coalesce(sw.wymagany, 'N') AS "Wymagany", a.kolor AS "Kolor"
          FROM wind_s_alertow a
          LEFT JOIN s_spraw sw ON sw.id_stanu = a.id_stan_sprawy_wymagany
          LEFT JOIN s_spraw so ON so.id_stanu = a.id_stan_sprawy_od
          LEFT JOIN uzytkownicy ud ON ud.id_uzytkownika = a.id_utworzyl
          LEFT JOIN uzytkownicy um ON um.id_uzytkownika = a.id_modyfikowal
         WHERE a.id_firmy = p_id_firmy AND (p_id_rodzaju IS NULL OR a.id_rodzaju = p_id_rodzaju)
         ORDER BY a.lp;
    return_value := 0;
END $$;

-- a new alert takes the next number of its kind in the company
CREATE PROCEDURE wind_s_alertow_dodaj(p_id_firmy numeric DEFAULT NULL, p_id_rodzaju integer DEFAULT NULL, INOUT p_id integer DEFAULT NULL,
    INOUT p_lp integer DEFAULT NULL, p_opis varchar DEFAULT NULL, p_alert_od varchar DEFAULT NULL, p_dni_od integer DEFAULT NULL,
    p_id_stan_sprawy_od integer DEFAULT NULL, p_id_stan_sprawy_wymagany integer DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    INOUT p_data_dodania timestamp DEFAULT NULL, p_kolor integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF p_id_stan_sprawy_wymagany IS NULL THEN
        RAISE EXCEPTION 'Nie podano wymaganego stanu sprawy.';
    END IF;
    SELECT coalesce(max(a.lp), 0) + 1 INTO p_lp FROM wind_s_alertow a WHERE a.id_firmy = p_id_firmy AND a.id_rodzaju = p_id_rodzaju;
    p_data_dodania := getdate();
    INSERT INTO wind_s_alertow (id_firmy, id_rodzaju, lp, opis, alert_od, dni_od, id_stan_sprawy_od, id_stan_sprawy_wymagany, kolor,
                                id_utworzyl, data_utworzenia)
    VALUES (p_id_firmy, p_id_rodzaju, p_lp, p_opis, p_alert_od, coalesce(p_dni_od, 0), p_id_stan_sprawy_od, p_id_stan_sprawy_wymagany,
            p_kolor, p_id_uzytkownika, p_data_dodania)
    RETURNING id INTO p_id;
    return_value := 0;
END $$;

CREATE PROCEDURE wind_s_alertow_modyfikuj(p_id integer DEFAULT NULL, p_opis varchar DEFAULT NULL, p_alert_od varchar DEFAULT NULL,
    p_dni_od integer DEFAULT NULL, p_id_stan_sprawy_od integer DEFAULT NULL, p_id_stan_sprawy_wymagany integer DEFAULT NULL,
    p_id_uzytkownika numeric DEFAULT NULL, INOUT p_data_modyfikacji timestamp DEFAULT NULL, p_kolor integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_data_modyfikacji := getdate();
    UPDATE wind_s_alertow SET opis = p_opis, alert_od = p_alert_od, dni_od = coalesce(p_dni_od, 0), id_stan_sprawy_od = p_id_stan_sprawy_od,
           id_stan_sprawy_wymagany = coalesce(p_id_stan_sprawy_wymagany, id_stan_sprawy_wymagany), kolor = p_kolor,
           id_modyfikowal = p_id_uzytkownika, data_modyfikacji = p_data_modyfikacji
     WHERE id = p_id;
    return_value := 0;
END $$;

-- the alert goes and the later ones of its kind move up a number
CREATE PROCEDURE wind_s_alertow_usun(p_id integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE a wind_s_alertow;
BEGIN
    DELETE FROM wind_s_alertow WHERE id = p_id RETURNING * INTO a;
    IF FOUND THEN
        UPDATE wind_s_alertow SET lp = lp - 1 WHERE id_firmy = a.id_firmy AND id_rodzaju = a.id_rodzaju AND lp > a.lp;
    END IF;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- report texts (RaportOpisDAL, RaportOpisRtfDAL)

-- the texts of a report in the company: those of the MPZ and those common to all MPZ, the default first
CREATE PROCEDURE raporty_opis_lista(p_nazwa varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT o.id_opisu, o.opis, o.tekst, o.domyslny
          FROM raporty_opis o
         WHERE upper(o.nazwa_raportu) = upper(p_nazwa) AND o.id_firmy = p_id_firmy
           AND (o.id_mpz IS NULL OR p_id_mpz IS NULL OR o.id_mpz = p_id_mpz)
         ORDER BY o.domyslny DESC, o.opis;
    return_value := 0;
END $$;

CREATE PROCEDURE raporty_opisrtf_lista(p_nazwa varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.rop_ropid AS "Rop_Ropid", r.rop_id_firmy AS "Rop_Id_Firmy", r.rop_nazwa AS "Rop_Nazwa", r.rop_opis AS "Rop_Opis",
               r.rop_tresc AS "Rop_Tresc"
          FROM raporty_opisrtf r
         WHERE r.rop_id_firmy = p_id_firmy AND upper(r.rop_nazwa) = upper(p_nazwa)
         ORDER BY r.rop_opis, r.rop_ropid;
    return_value := 0;
END $$;

CREATE PROCEDURE raporty_opisrtf_edycja(p_operacja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_id_utworzyl numeric DEFAULT NULL,
    p_nazwa varchar DEFAULT NULL, p_opis varchar DEFAULT NULL, p_tresc text DEFAULT NULL, INOUT p_ropid integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO raporty_opisrtf (rop_id_firmy, rop_nazwa, rop_opis, rop_tresc, rop_id_utworzyl)
        VALUES (p_id_firmy, p_nazwa, p_opis, p_tresc, p_id_utworzyl) RETURNING rop_ropid INTO p_ropid;
    WHEN 'UPDATE' THEN
        UPDATE raporty_opisrtf SET rop_nazwa = coalesce(p_nazwa, rop_nazwa), rop_opis = p_opis, rop_tresc = p_tresc WHERE rop_ropid = p_ropid;
    WHEN 'DELETE' THEN
        DELETE FROM raporty_opisrtf WHERE rop_ropid = p_ropid;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- impairment statuses (OdpisAktualizacyjnyDAL): p_wszystkie lists the inactive ones too, after a first entry
-- 'Wszystkie odpisy' (all statuses) that the single-choice picker's screens test for

CREATE PROCEDURE rap_s_odpisow_aktualizacyjnych(p_id_firmy numeric DEFAULT NULL, p_wszystkie boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT 'Wszystkie odpisy'::varchar AS status, 'Wszystkie odpisy'::varchar AS nazwa WHERE coalesce(p_wszystkie, true)
        UNION ALL
        (SELECT o.status, o.nazwa
          FROM s_odpisow_aktualizacyjnych o
         WHERE o.id_firmy = p_id_firmy AND (coalesce(p_wszystkie, true) OR o.aktywny = 'T')
         ORDER BY o.status);
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- chart of accounts (SPlanKontaDAL, LataPodatkowe2DAL, PlanKontDAL) and the account picker (KontaDAL)

-- the screen sends a three-letter cost flag ('NKS'); the base column holds one letter
ALTER TABLE plan_kont ALTER COLUMN f_koszty TYPE varchar(3);

-- the company's tax years, the newest first
CREATE PROCEDURE list_lata_podatkowe(id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT l.id_rok::integer AS "Id_Rok", coalesce(l.rok_nazwa, l.rok::text)::varchar AS "Rok_Nazwa", l.id_firmy AS "Id_Firmy",
               l.lp AS "Lp", l.status AS "Status",
               CASE l.status WHEN 'O' THEN 'Otwarty' WHEN 'Z' THEN 'Zamknięty' ELSE l.status END::varchar AS "Status_Opis",
               (coalesce(l.rok_nazwa, l.rok::text) || ' (' || CASE l.status WHEN 'O' THEN 'otwarty' WHEN 'Z' THEN 'zamknięty' ELSE l.status END
                || ')')::varchar AS "Rok_Nazwa_Opis"
          FROM lata_podatkowe l
         WHERE l.id_firmy = list_lata_podatkowe.id_firmy
         ORDER BY l.rok DESC;
    return_value := 0;
END $$;

-- a 'T'/'N' flag for a boolean
CREATE OR REPLACE FUNCTION bc_tn(boolean) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$SELECT CASE WHEN $1 THEN 'T' ELSE 'N' END::varchar$$;

-- a month status of an account: the base keeps 'O' open / 'Z' closed, the screens show and send 'T' / 'N'
CREATE OR REPLACE FUNCTION bc_status_tn(varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS
$$SELECT CASE upper($1) WHEN 'O' THEN 'T' WHEN 'Z' THEN 'N' ELSE $1 END::varchar$$;
CREATE OR REPLACE FUNCTION bc_status_oz(varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS
$$SELECT CASE upper($1) WHEN 'T' THEN 'O' WHEN 'N' THEN 'Z' ELSE nullif($1, '') END::varchar$$;

-- the chart of the year down to the level asked; p_tylko_analityczne 1: only accounts with nothing below (analytic),
-- 2: only accounts with accounts below them (synthetic), 0: all
CREATE PROCEDURE list__s_plan_kont(p_id_rok numeric DEFAULT NULL, p_poziom_zadany numeric DEFAULT NULL, p_tylko_analityczne integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        WITH pk AS (
            SELECT p.*, NOT EXISTS (SELECT 1 FROM plan_kont d WHERE d.id_konta_przodka = p.id_konta) AS lisc
              FROM plan_kont p
             WHERE p.id_rok = p_id_rok AND (p_poziom_zadany IS NULL OR p_poziom_zadany <= 0 OR p.poziom <= p_poziom_zadany))
        SELECT p.konto::varchar AS "Sort", p.id_konta AS "Id_konta", p.id_konta_przodka AS "Id_Konta_Przodka", p.poziom AS "Poziom",
               p.konto AS "Konto", p.nazwa AS "Nazwa", p.f_koszty AS "Kosztowe",
               coalesce((SELECT s.nazwa FROM slownik s WHERE s.grupa = 'SALDO' AND s.wartosc = p.f_saldo), p.f_saldo)::varchar AS "Saldo",
               p.f_ksiegowanie_dozwolone AS "Ksieg_Dozw", p.f_bilansowe AS "Bilansowe", p.f_zgodnosc_kosztow AS "Zgodnosc_Koszt",
               p.f_analityka_zapisow AS "Analityka", p.f_rozrachunkowe AS "Rozrachunk", p.f_rozrachunki_pozostale AS "F_Rozr_Poz",
               p.f_rozliczenie_zakupow AS "Rozliczenie",
               bc_status_tn(p.status01) AS "S1", bc_status_tn(p.status02) AS "S2", bc_status_tn(p.status03) AS "S3", bc_status_tn(p.status04) AS "S4", bc_status_tn(p.status05) AS "S5", bc_status_tn(p.status06) AS "S6",
               bc_status_tn(p.status07) AS "S7", bc_status_tn(p.status08) AS "S8", bc_status_tn(p.status09) AS "S9", bc_status_tn(p.status10) AS "S10", bc_status_tn(p.status11) AS "S11", bc_status_tn(p.status12) AS "S12",
               p.strona AS "Strona_Ksiegowania", p.f_wyciag_bankowy AS "F_Wyciag_Bankowy",
               coalesce((SELECT s.nazwa FROM slownik s WHERE s.grupa = 'PK_ZOBOWIAZ_NALEZN' AND s.wartosc = p.f_zobowiazania_naleznosci),
                        p.f_zobowiazania_naleznosci)::varchar AS "F_Zobowiazania_Naleznosci",
               p.f_sp_rzs_own AS "F_Sp_Rzs_Own", p.f_sp_rzs_oma AS "F_Sp_Rzs_Oma", p.f_sp_rzs_swn AS "F_Sp_Rzs_Swn",
               p.f_sp_rzs_sma AS "F_Sp_Rzs_Sma", p.f_sp_rzs_ss AS "F_Sp_Rzs_Ss", p.f_sp_bil_own AS "F_Sp_Bil_Own",
               p.f_sp_bil_oma AS "F_Sp_Bil_Oma", p.f_sp_bil_swn AS "F_Sp_Bil_Swn", p.f_sp_bil_sma AS "F_Sp_Bil_Sma",
               p.f_sp_bil_ss AS "F_Sp_Bil_Ss", p.f_sp_war AS "F_Sp_War", p.f_sp_an_war AS "F_Sp_An_War",
               p.f_dostawy_wew AS "F_Dostawy_Wew", p.f_pkpir AS "F_Pkpir", (p.f_pkpir = 'T') AS "Czy_Pkpir",
               p.pko_konta_wykluczone AS "Pko_Konta_Wykluczone", p.pko_s_12_1 AS "Pko_S_12_1", p.pko_s_12_2 AS "Pko_S_12_2",
               p.pko_s_12_3 AS "Pko_S_12_3", p.pko_s_1_pow AS "Pko_S_1_Pow", p.pko_s_2_pow AS "Pko_S_2_Pow",
               (SELECT k.konto FROM plan_kont k WHERE k.id_konta = p.pko_s_12_1) AS "Pko_S_12_1_Symbol",
               (SELECT k.konto FROM plan_kont k WHERE k.id_konta = p.pko_s_12_2) AS "Pko_S_12_2_Symbol",
               (SELECT k.konto FROM plan_kont k WHERE k.id_konta = p.pko_s_12_3) AS "Pko_S_12_3_Symbol",
               (SELECT k.konto FROM plan_kont k WHERE k.id_konta = p.pko_s_1_pow) AS "Pko_S_1_Pow_Symbol",
               (SELECT k.konto FROM plan_kont k WHERE k.id_konta = p.pko_s_2_pow) AS "Pko_S_2_Pow_Symbol"
          FROM pk p
         WHERE coalesce(p_tylko_analityczne, 0) = 0 OR (p_tylko_analityczne = 1 AND p.lisc) OR (p_tylko_analityczne = 2 AND NOT p.lisc)
         ORDER BY p.konto;
    return_value := 0;
END $$;

CREATE PROCEDURE plan_kont_zwroc(p_id_konta numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_firmy AS "Id_Firmy", p.id_konta AS "Id_Konta", p.id_konta_przodka AS "Id_Konta_Przodka",
               p.id_firmy_przodka AS "Id_Firmy_Przodka", p.konto AS "Konto", p.id_rok::integer AS "Id_Rok", p.nazwa AS "Nazwa",
               p.subkonto AS "SubKonto", p.dlugosc_subkonta AS "Dlugosc_SubKonta", p.poziom AS "Poziom",
               p.f_ksiegowanie_dozwolone AS "F_Ksiegowanie_Dozwolone", p.f_rozrachunkowe AS "F_Rozrachunkowe",
               p.f_rozliczenie_zakupow AS "F_Rozliczenie_Zakupow", p.f_bilansowe AS "F_Bilansowe", p.f_koszty AS "F_Koszty",
               p.f_zgodnosc_kosztow AS "F_Zgodnosc_Kosztow", p.f_saldo AS "F_Saldo", p.f_analityka_zapisow AS "F_Analityka_Zapisow",
               bc_status_tn(p.status01) AS "Status01", bc_status_tn(p.status02) AS "Status02", bc_status_tn(p.status03) AS "Status03", bc_status_tn(p.status04) AS "Status04",
               bc_status_tn(p.status05) AS "Status05", bc_status_tn(p.status06) AS "Status06", bc_status_tn(p.status07) AS "Status07", bc_status_tn(p.status08) AS "Status08",
               bc_status_tn(p.status09) AS "Status09", bc_status_tn(p.status10) AS "Status10", bc_status_tn(p.status11) AS "Status11", bc_status_tn(p.status12) AS "Status12",
               p.id_utworzyl AS "Id_Utworzyl", p.data_utworzenia AS "Data_Utworzenia", p.id_modyfikowal AS "Id_Modyfikowal",
               p.data_modyfikacji AS "Data_Modyfikacji", p.strona AS "Strona", p.konto_maska AS "Konto_Maska",
               p.f_wyciag_bankowy AS "F_Wyciag_Bankowy", p.f_zobowiazania_naleznosci AS "F_Zobowiazania_Naleznosci",
               p.f_rozrachunki_pozostale AS "F_Rozrachunki_Pozostale",
               p.f_sp_rzs_own AS "F_Sp_Rzs_Own", p.f_sp_rzs_oma AS "F_Sp_Rzs_Oma", p.f_sp_rzs_swn AS "F_Sp_Rzs_Swn",
               p.f_sp_rzs_sma AS "F_Sp_Rzs_Sma", p.f_sp_rzs_ss AS "F_Sp_Rzs_Ss", p.f_sp_bil_own AS "F_Sp_Bil_Own",
               p.f_sp_bil_oma AS "F_Sp_Bil_Oma", p.f_sp_bil_swn AS "F_Sp_Bil_Swn", p.f_sp_bil_sma AS "F_Sp_Bil_Sma",
               p.f_sp_bil_ss AS "F_Sp_Bil_Ss", p.f_sp_war AS "F_Sp_War", p.f_sp_an_war AS "F_Sp_An_War",
               p.f_zamowienie AS "F_Zamowienie", p.f_dostawy_wew AS "F_Dostawy_Wew", p.f_pkpir AS "F_PKPIR", p.f_wynikowe AS "F_Wynikowe",
               p.pko_konta_wykluczone AS "Pko_Konta_Wykluczone",
               NOT EXISTS (SELECT 1 FROM plan_kont d WHERE d.id_konta_przodka = p.id_konta) AS "Analityczne",
               p.pko_s_12_1 AS "Pko_S_12_1", p.pko_s_12_2 AS "Pko_S_12_2", p.pko_s_12_3 AS "Pko_S_12_3",
               p.pko_s_1_pow AS "Pko_S_1_Pow", p.pko_s_2_pow AS "Pko_S_2_Pow"
          FROM plan_kont p
         WHERE p.id_konta = p_id_konta AND p.id_firmy = p_id_firmy;
    return_value := 0;
END $$;

-- adds (INSERT: a new id, below the given parent) or changes (UPDATE) an account of the chart
CREATE PROCEDURE batch__konto(p_id_uzytkownika numeric DEFAULT NULL, operacja varchar DEFAULT NULL, id_rok numeric DEFAULT NULL,
    id_firmy numeric DEFAULT NULL, id_konta numeric DEFAULT NULL, id_konta_przodka numeric DEFAULT NULL, id_firmy_przodka numeric DEFAULT NULL,
    konto varchar DEFAULT NULL, nazwa varchar DEFAULT NULL, subkonto varchar DEFAULT NULL, dlugosc_subkonta numeric DEFAULT NULL,
    poziom numeric DEFAULT NULL, f_ksiegowanie_dozwolone varchar DEFAULT NULL, f_rozrachunkowe varchar DEFAULT NULL,
    f_rozrachunki_pozostale varchar DEFAULT NULL, f_rozliczenie_zakupow varchar DEFAULT NULL, f_zgodnosc_kosztow varchar DEFAULT NULL,
    f_bilansowe varchar DEFAULT NULL, f_koszty varchar DEFAULT NULL, f_analityka_zapisow varchar DEFAULT NULL, f_saldo varchar DEFAULT NULL,
    status01 varchar DEFAULT NULL, status02 varchar DEFAULT NULL, status03 varchar DEFAULT NULL, status04 varchar DEFAULT NULL,
    status05 varchar DEFAULT NULL, status06 varchar DEFAULT NULL, status07 varchar DEFAULT NULL, status08 varchar DEFAULT NULL,
    status09 varchar DEFAULT NULL, status10 varchar DEFAULT NULL, status11 varchar DEFAULT NULL, status12 varchar DEFAULT NULL,
    f_sp_rzs_own varchar DEFAULT NULL, f_sp_rzs_oma varchar DEFAULT NULL, f_sp_rzs_swn varchar DEFAULT NULL, f_sp_rzs_sma varchar DEFAULT NULL,
    f_sp_rzs_ss varchar DEFAULT NULL, f_sp_bil_own varchar DEFAULT NULL, f_sp_bil_oma varchar DEFAULT NULL, f_sp_bil_swn varchar DEFAULT NULL,
    f_sp_bil_sma varchar DEFAULT NULL, f_sp_bil_ss varchar DEFAULT NULL, f_sp_war varchar DEFAULT NULL, f_sp_an_war varchar DEFAULT NULL,
    strona varchar DEFAULT NULL, f_wyciag_bankowy varchar DEFAULT NULL, f_zobowiazania_naleznosci varchar DEFAULT NULL,
    f_zamowienie varchar DEFAULT NULL, f_dostawy_wew varchar DEFAULT NULL, f_pkpir varchar DEFAULT NULL, f_wynikowe varchar DEFAULT NULL,
    pko_konta_wykluczone boolean DEFAULT NULL, pko_s_12_1 integer DEFAULT NULL, pko_s_12_2 integer DEFAULT NULL,
    pko_s_12_3 integer DEFAULT NULL, pko_s_1_pow integer DEFAULT NULL, pko_s_2_pow integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_id numeric;
BEGIN
    IF upper(trim(operacja)) = 'INSERT' THEN
        IF EXISTS (SELECT 1 FROM plan_kont p WHERE p.id_rok = batch__konto.id_rok AND p.konto = batch__konto.konto) THEN
            RAISE EXCEPTION 'Konto % już istnieje w planie kont.', batch__konto.konto;
        END IF;
        SELECT coalesce(max(p.id_konta), 0) + 1 INTO v_id FROM plan_kont p;
        INSERT INTO plan_kont (id_konta, id_firmy, id_rok, id_konta_przodka, id_firmy_przodka, konto, nazwa, subkonto, dlugosc_subkonta, poziom,
            f_ksiegowanie_dozwolone, f_rozrachunkowe, f_rozrachunki_pozostale, f_rozliczenie_zakupow, f_zgodnosc_kosztow, f_bilansowe,
            f_koszty, f_analityka_zapisow, f_saldo, status01, status02, status03, status04, status05, status06, status07, status08, status09,
            status10, status11, status12, f_sp_rzs_own, f_sp_rzs_oma, f_sp_rzs_swn, f_sp_rzs_sma, f_sp_rzs_ss, f_sp_bil_own, f_sp_bil_oma,
            f_sp_bil_swn, f_sp_bil_sma, f_sp_bil_ss, f_sp_war, f_sp_an_war, strona, f_wyciag_bankowy, f_zobowiazania_naleznosci,
            f_zamowienie, f_dostawy_wew, f_pkpir, f_wynikowe, pko_konta_wykluczone, pko_s_12_1, pko_s_12_2, pko_s_12_3, pko_s_1_pow,
            pko_s_2_pow, id_utworzyl)
        VALUES (v_id, batch__konto.id_firmy, batch__konto.id_rok, batch__konto.id_konta_przodka, batch__konto.id_firmy_przodka,
            batch__konto.konto, batch__konto.nazwa, batch__konto.subkonto, batch__konto.dlugosc_subkonta, coalesce(batch__konto.poziom, 1),
            coalesce(nullif(batch__konto.f_ksiegowanie_dozwolone, ''), 'T'), coalesce(nullif(batch__konto.f_rozrachunkowe, ''), 'N'),
            coalesce(nullif(batch__konto.f_rozrachunki_pozostale, ''), 'N'), coalesce(nullif(batch__konto.f_rozliczenie_zakupow, ''), 'N'),
            coalesce(nullif(batch__konto.f_zgodnosc_kosztow, ''), 'N'), coalesce(nullif(batch__konto.f_bilansowe, ''), 'T'),
            coalesce(nullif(batch__konto.f_koszty, ''), 'N'), coalesce(nullif(batch__konto.f_analityka_zapisow, ''), 'N'),
            coalesce(nullif(batch__konto.f_saldo, ''), 'N'),
            coalesce(bc_status_oz(batch__konto.status01), 'O'), coalesce(bc_status_oz(batch__konto.status02), 'O'),
            coalesce(bc_status_oz(batch__konto.status03), 'O'), coalesce(bc_status_oz(batch__konto.status04), 'O'),
            coalesce(bc_status_oz(batch__konto.status05), 'O'), coalesce(bc_status_oz(batch__konto.status06), 'O'),
            coalesce(bc_status_oz(batch__konto.status07), 'O'), coalesce(bc_status_oz(batch__konto.status08), 'O'),
            coalesce(bc_status_oz(batch__konto.status09), 'O'), coalesce(bc_status_oz(batch__konto.status10), 'O'),
            coalesce(bc_status_oz(batch__konto.status11), 'O'), coalesce(bc_status_oz(batch__konto.status12), 'O'),
            batch__konto.f_sp_rzs_own, batch__konto.f_sp_rzs_oma, batch__konto.f_sp_rzs_swn, batch__konto.f_sp_rzs_sma,
            batch__konto.f_sp_rzs_ss, batch__konto.f_sp_bil_own, batch__konto.f_sp_bil_oma, batch__konto.f_sp_bil_swn,
            batch__konto.f_sp_bil_sma, batch__konto.f_sp_bil_ss, batch__konto.f_sp_war, batch__konto.f_sp_an_war,
            nullif(batch__konto.strona, ''), coalesce(nullif(batch__konto.f_wyciag_bankowy, ''), 'N'),
            coalesce(batch__konto.f_zobowiazania_naleznosci, ' '), coalesce(nullif(batch__konto.f_zamowienie, ''), 'N'),
            coalesce(nullif(batch__konto.f_dostawy_wew, ''), 'N'), coalesce(nullif(batch__konto.f_pkpir, ''), 'N'),
            coalesce(nullif(batch__konto.f_wynikowe, ''), 'N'), batch__konto.pko_konta_wykluczone, batch__konto.pko_s_12_1,
            batch__konto.pko_s_12_2, batch__konto.pko_s_12_3, batch__konto.pko_s_1_pow, batch__konto.pko_s_2_pow,
            coalesce(p_id_uzytkownika, id_uzytkownika_audyt()));
    ELSIF upper(trim(operacja)) = 'UPDATE' THEN
        UPDATE plan_kont p SET nazwa = batch__konto.nazwa,
               f_ksiegowanie_dozwolone = coalesce(nullif(batch__konto.f_ksiegowanie_dozwolone, ''), p.f_ksiegowanie_dozwolone),
               f_rozrachunkowe = coalesce(nullif(batch__konto.f_rozrachunkowe, ''), p.f_rozrachunkowe),
               f_rozrachunki_pozostale = coalesce(nullif(batch__konto.f_rozrachunki_pozostale, ''), p.f_rozrachunki_pozostale),
               f_rozliczenie_zakupow = coalesce(nullif(batch__konto.f_rozliczenie_zakupow, ''), p.f_rozliczenie_zakupow),
               f_zgodnosc_kosztow = coalesce(nullif(batch__konto.f_zgodnosc_kosztow, ''), p.f_zgodnosc_kosztow),
               f_bilansowe = coalesce(nullif(batch__konto.f_bilansowe, ''), p.f_bilansowe),
               f_koszty = coalesce(nullif(batch__konto.f_koszty, ''), p.f_koszty),
               f_analityka_zapisow = coalesce(nullif(batch__konto.f_analityka_zapisow, ''), p.f_analityka_zapisow),
               f_saldo = coalesce(nullif(batch__konto.f_saldo, ''), p.f_saldo),
               status01 = coalesce(bc_status_oz(batch__konto.status01), p.status01), status02 = coalesce(bc_status_oz(batch__konto.status02), p.status02),
               status03 = coalesce(bc_status_oz(batch__konto.status03), p.status03), status04 = coalesce(bc_status_oz(batch__konto.status04), p.status04),
               status05 = coalesce(bc_status_oz(batch__konto.status05), p.status05), status06 = coalesce(bc_status_oz(batch__konto.status06), p.status06),
               status07 = coalesce(bc_status_oz(batch__konto.status07), p.status07), status08 = coalesce(bc_status_oz(batch__konto.status08), p.status08),
               status09 = coalesce(bc_status_oz(batch__konto.status09), p.status09), status10 = coalesce(bc_status_oz(batch__konto.status10), p.status10),
               status11 = coalesce(bc_status_oz(batch__konto.status11), p.status11), status12 = coalesce(bc_status_oz(batch__konto.status12), p.status12),
               f_sp_rzs_own = batch__konto.f_sp_rzs_own, f_sp_rzs_oma = batch__konto.f_sp_rzs_oma, f_sp_rzs_swn = batch__konto.f_sp_rzs_swn,
               f_sp_rzs_sma = batch__konto.f_sp_rzs_sma, f_sp_rzs_ss = batch__konto.f_sp_rzs_ss, f_sp_bil_own = batch__konto.f_sp_bil_own,
               f_sp_bil_oma = batch__konto.f_sp_bil_oma, f_sp_bil_swn = batch__konto.f_sp_bil_swn, f_sp_bil_sma = batch__konto.f_sp_bil_sma,
               f_sp_bil_ss = batch__konto.f_sp_bil_ss, f_sp_war = batch__konto.f_sp_war, f_sp_an_war = batch__konto.f_sp_an_war,
               strona = nullif(batch__konto.strona, ''),
               f_wyciag_bankowy = coalesce(nullif(batch__konto.f_wyciag_bankowy, ''), p.f_wyciag_bankowy),
               f_zobowiazania_naleznosci = coalesce(batch__konto.f_zobowiazania_naleznosci, p.f_zobowiazania_naleznosci),
               f_zamowienie = coalesce(nullif(batch__konto.f_zamowienie, ''), p.f_zamowienie),
               f_dostawy_wew = coalesce(nullif(batch__konto.f_dostawy_wew, ''), p.f_dostawy_wew),
               f_pkpir = coalesce(nullif(batch__konto.f_pkpir, ''), p.f_pkpir), f_wynikowe = coalesce(nullif(batch__konto.f_wynikowe, ''), p.f_wynikowe),
               pko_konta_wykluczone = batch__konto.pko_konta_wykluczone, pko_s_12_1 = batch__konto.pko_s_12_1,
               pko_s_12_2 = batch__konto.pko_s_12_2, pko_s_12_3 = batch__konto.pko_s_12_3, pko_s_1_pow = batch__konto.pko_s_1_pow,
               pko_s_2_pow = batch__konto.pko_s_2_pow,
               id_modyfikowal = coalesce(p_id_uzytkownika, id_uzytkownika_audyt()), data_modyfikacji = getdate()
         WHERE p.id_konta = batch__konto.id_konta AND p.id_firmy = batch__konto.id_firmy;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', operacja;
    END IF;
    return_value := 0;
END $$;

-- an account goes only while nothing hangs on it: accounts below it, real accounts, postings
CREATE PROCEDURE usun_konto_pk(id_firmy numeric DEFAULT NULL, id_konta numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE p plan_kont;
BEGIN
    SELECT * INTO p FROM plan_kont k WHERE k.id_konta = usun_konto_pk.id_konta AND k.id_firmy = usun_konto_pk.id_firmy;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Nie ma takiego konta w planie kont.';
    END IF;
    IF EXISTS (SELECT 1 FROM plan_kont k WHERE k.id_konta_przodka = p.id_konta) THEN
        RAISE EXCEPTION 'Konto % ma konta podrzędne - nie można go usunąć.', p.konto;
    END IF;
    IF EXISTS (SELECT 1 FROM ksiegowania k WHERE k.id_rok = p.id_rok AND (k.konto = p.konto OR k.konto LIKE p.konto || '-%')) THEN
        RAISE EXCEPTION 'Na koncie % są księgowania - nie można go usunąć.', p.konto;
    END IF;
    DELETE FROM konta k WHERE k.id_konta_pk = p.id_konta;
    DELETE FROM plan_kont k WHERE k.id_konta = p.id_konta;
    return_value := 0;
END $$;

-- the accounts of the year for the chart picker (KontaService opens it by name)
CREATE PROCEDURE rap_s_plan_kont(p_id_rok integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_konta, p.konto, p.nazwa, coalesce(p.nazwa2, '') AS nazwa2
          FROM plan_kont p WHERE p.id_rok = p_id_rok ORDER BY p.konto;
    return_value := 0;
END $$;

-- the analytic mask below a plan account: its own mask, or one character a place of the contractor's ('*') or the
-- employee's ('$') code for accounts kept by contractor ('KTH') or employee ('PRC')
CREATE OR REPLACE FUNCTION bc_maska_subkonta(p plan_kont) RETURNS varchar LANGUAGE sql STABLE AS $$
SELECT CASE WHEN coalesce(trim(p.konto_maska), '') <> '' THEN trim(p.konto_maska)
            WHEN upper(p.subkonto) = 'KTH' THEN repeat('*', coalesce(nullif(p.dlugosc_subkonta, 0), 6)::int)
            WHEN upper(p.subkonto) = 'PRC' THEN repeat('$', coalesce(nullif(p.dlugosc_subkonta, 0), 6)::int)
            ELSE '' END::varchar $$;

-- resolves a typed account: the longest plan account of the year that is the account or its prefix (PKONTO_PK,
-- PID_KONTA_PK, its analytic mask PSUBKONTO_PK); P_ANALITYKA 'T' when the account is complete for posting (a plan
-- account with posting allowed and nothing below, or such an account with the code of an existing contractor after it)
CREATE PROCEDURE wybierz_konto2(pid_firmy numeric DEFAULT NULL, INOUT pkonto_rz varchar DEFAULT NULL, INOUT pkonto_pk varchar DEFAULT NULL,
    INOUT pid_konta_pk numeric DEFAULT NULL, INOUT psubkonto_pk varchar DEFAULT NULL, INOUT p_analityka varchar DEFAULT NULL,
    INOUT pid_kontrahenta varchar DEFAULT NULL, id_rok integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_konto varchar := upper(trim(coalesce(pkonto_rz, '')));
    v_rok numeric := wybierz_konto2.id_rok;
    p plan_kont;
    v_reszta varchar;
    v_lisc boolean;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM lata_podatkowe l WHERE l.id_rok = v_rok AND l.id_firmy = pid_firmy) THEN
        -- no year of the company given: its latest open one
        SELECT l.id_rok INTO v_rok FROM lata_podatkowe l WHERE l.id_firmy = pid_firmy AND l.status = 'O' ORDER BY l.rok DESC LIMIT 1;
    END IF;
    pkonto_rz := ''; pkonto_pk := ''; pid_konta_pk := NULL; psubkonto_pk := ''; p_analityka := 'N'; pid_kontrahenta := '';
    IF v_konto <> '' THEN
        SELECT * INTO p FROM plan_kont k
         WHERE k.id_firmy = pid_firmy AND k.id_rok = v_rok AND (upper(k.konto) = v_konto OR v_konto LIKE upper(k.konto) || '-%')
         ORDER BY length(k.konto) DESC LIMIT 1;
        IF FOUND THEN
            pkonto_rz := v_konto; pkonto_pk := p.konto; pid_konta_pk := p.id_konta; psubkonto_pk := bc_maska_subkonta(p);
            v_reszta := substr(v_konto, length(p.konto) + 2);
            v_lisc := NOT EXISTS (SELECT 1 FROM plan_kont d WHERE d.id_konta_przodka = p.id_konta);
            IF v_lisc AND p.f_ksiegowanie_dozwolone = 'T' THEN
                IF psubkonto_pk = '' AND v_reszta = '' THEN
                    p_analityka := 'T';
                ELSIF psubkonto_pk <> '' AND v_reszta <> '' THEN
                    SELECT k.id_kontrahenta INTO pid_kontrahenta FROM kontrahenci k WHERE upper(k.id_kontrahenta) = v_reszta;
                    p_analityka := CASE WHEN FOUND THEN 'T' ELSE 'N' END;
                    pid_kontrahenta := coalesce(pid_kontrahenta, '');
                END IF;
            END IF;
        END IF;
    END IF;
    return_value := 0;
END $$;

-- the real account of a complete account (created at the first use): its id and its name (the plan account's, with
-- the contractor's after it)
CREATE PROCEDURE dodaj_konto_rzeczywiste_net(p_id_firmy numeric DEFAULT NULL, p_id_planu_kont numeric DEFAULT NULL, p_konto varchar DEFAULT NULL,
    INOUT p_id_konta integer DEFAULT NULL, INOUT p_nazwa_konta varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_konto varchar := upper(trim(p_konto));
    p plan_kont;
    v_reszta varchar;
    k kontrahenci;
BEGIN
    SELECT * INTO p FROM plan_kont pk WHERE pk.id_konta = p_id_planu_kont AND pk.id_firmy = p_id_firmy;
    IF NOT FOUND OR NOT (upper(p.konto) = v_konto OR v_konto LIKE upper(p.konto) || '-%') THEN
        RAISE EXCEPTION 'Konto % nie należy do konta planu kont.', p_konto;
    END IF;
    SELECT r.id_konta, r.nazwa INTO p_id_konta, p_nazwa_konta FROM konta r WHERE r.id_rok = p.id_rok AND upper(r.konto) = v_konto;
    IF NOT FOUND THEN
        v_reszta := nullif(substr(v_konto, length(p.konto) + 2), '');
        SELECT * INTO k FROM kontrahenci x WHERE upper(x.id_kontrahenta) = v_reszta;
        p_nazwa_konta := left(p.nazwa || coalesce(' - ' || k.nazwa_skr, ''), 200);
        INSERT INTO konta (id_firmy, id_rok, konto, id_konta_pk, subkonto, id_kontrahenta, nazwa)
        VALUES (p_id_firmy, p.id_rok, v_konto, p.id_konta, v_reszta, k.id_kontrahenta, p_nazwa_konta)
        RETURNING id_konta INTO p_id_konta;
    END IF;
    p_nazwa_konta := coalesce(p_nazwa_konta, p.nazwa);
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- banks, currencies and rates (SBankiDAL, SKursyWalutDAL)

CREATE PROCEDURE list_banki(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT b.id_banku AS "Id_Banku", b.skrot AS "Skrot", b.nazwa AS "Nazwa", b.konto AS "Konto", b.bnk_bic AS "Bnk_Bic"
          FROM banki b ORDER BY b.skrot;
    return_value := 0;
END $$;

-- INSERT gives the new bank's id in id_banku_new; a bank that accounts or rates use cannot go
CREATE PROCEDURE banki_modyfikuj(mode varchar DEFAULT NULL, id_banku uuid DEFAULT NULL, skrot varchar DEFAULT NULL, nazwa varchar DEFAULT NULL,
    konto varchar DEFAULT NULL, bnk_bic varchar DEFAULT NULL, INOUT id_banku_new uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(mode))
    WHEN 'INSERT' THEN
        IF EXISTS (SELECT 1 FROM banki b WHERE upper(b.skrot) = upper(banki_modyfikuj.skrot)) THEN
            RAISE EXCEPTION 'Bank o skrócie % już istnieje.', banki_modyfikuj.skrot;
        END IF;
        INSERT INTO banki (skrot, nazwa, konto, bnk_bic)
        VALUES (banki_modyfikuj.skrot, banki_modyfikuj.nazwa, nullif(banki_modyfikuj.konto, ''), nullif(banki_modyfikuj.bnk_bic, ''))
        RETURNING banki.id_banku INTO id_banku_new;
    WHEN 'UPDATE' THEN
        UPDATE banki b SET skrot = banki_modyfikuj.skrot, nazwa = banki_modyfikuj.nazwa, konto = nullif(banki_modyfikuj.konto, ''),
               bnk_bic = nullif(banki_modyfikuj.bnk_bic, '')
         WHERE b.id_banku = banki_modyfikuj.id_banku;
        id_banku_new := banki_modyfikuj.id_banku;
    WHEN 'DELETE' THEN
        IF EXISTS (SELECT 1 FROM rachunki_firmy r WHERE r.id_banku = banki_modyfikuj.id_banku)
           OR EXISTS (SELECT 1 FROM rachunki_kth r WHERE r.id_banku = banki_modyfikuj.id_banku) THEN
            RAISE EXCEPTION 'Bank ma rachunki - nie można go usunąć.';
        END IF;
        DELETE FROM kursy_walut k WHERE k.id_banku = banki_modyfikuj.id_banku;
        DELETE FROM banki b WHERE b.id_banku = banki_modyfikuj.id_banku;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', mode;
    END CASE;
    return_value := 0;
END $$;

-- the rates of a currency ('ALL' or none: of all), of one bank when one is given (NBP rates have no bank), newest first
CREATE PROCEDURE list_kursy_walut(p_symbol_waluty varchar DEFAULT NULL, p_id_banku uuid DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_kursu AS "Id_Kursu", k.symbol_waluty AS "Symbol_Waluty", k.od_dnia AS "Od_Dnia", k.kurs_nbp AS "Kurs_NBP",
               k.kurs_sad AS "Kurs_SAD", k.kurs_inny AS "Kurs_INNY", coalesce(k.kurs_kupna, 0) AS "Kurs_Kupna",
               k.kurs_sprzedazy AS "Kurs_Sprzedazy", k.kurs_sredni AS "Kurs_Sredni", k.id_banku AS "Id_Banku",
               k.tabela_kursow AS "Tabela_Kursow", coalesce(b.nazwa, 'NBP')::varchar AS "Nazwa"
          FROM kursy_walut k LEFT JOIN banki b ON b.id_banku = k.id_banku
         WHERE (coalesce(p_symbol_waluty, 'ALL') = 'ALL' OR k.symbol_waluty = upper(p_symbol_waluty))
           AND (p_id_banku IS NULL OR k.id_banku = p_id_banku)
         ORDER BY k.od_dnia DESC, k.symbol_waluty;
    return_value := 0;
END $$;

CREATE PROCEDURE batch_kursy_walut(p_operacja varchar DEFAULT NULL, INOUT p_id_kursu integer DEFAULT NULL, p_symbol_waluty varchar DEFAULT NULL,
    p_od_dnia timestamp DEFAULT NULL, p_kurs_nbp numeric DEFAULT NULL, p_kurs_sad numeric DEFAULT NULL, p_kurs_inny numeric DEFAULT NULL,
    p_kurs_kupna numeric DEFAULT NULL, p_kurs_sprzedazy numeric DEFAULT NULL, p_kurs_sredni numeric DEFAULT NULL, p_id_banku uuid DEFAULT NULL,
    p_tabela_kursow varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        IF EXISTS (SELECT 1 FROM kursy_walut k WHERE k.symbol_waluty = upper(p_symbol_waluty) AND k.od_dnia = p_od_dnia
                                                AND k.id_banku IS NOT DISTINCT FROM p_id_banku) THEN
            RAISE EXCEPTION 'Kurs % z dnia % już istnieje.', p_symbol_waluty, p_od_dnia::date;
        END IF;
        INSERT INTO kursy_walut (symbol_waluty, od_dnia, kurs_nbp, kurs_sad, kurs_inny, kurs_kupna, kurs_sprzedazy, kurs_sredni, id_banku, tabela_kursow)
        VALUES (upper(p_symbol_waluty), p_od_dnia, coalesce(p_kurs_nbp, 0), p_kurs_sad, p_kurs_inny, p_kurs_kupna, p_kurs_sprzedazy,
                p_kurs_sredni, p_id_banku, p_tabela_kursow)
        RETURNING id_kursu INTO p_id_kursu;
    WHEN 'UPDATE' THEN
        UPDATE kursy_walut SET symbol_waluty = upper(p_symbol_waluty), od_dnia = p_od_dnia, kurs_nbp = coalesce(p_kurs_nbp, 0),
               kurs_sad = p_kurs_sad, kurs_inny = p_kurs_inny, kurs_kupna = p_kurs_kupna, kurs_sprzedazy = p_kurs_sprzedazy,
               kurs_sredni = p_kurs_sredni, id_banku = p_id_banku, tabela_kursow = p_tabela_kursow
         WHERE id_kursu = p_id_kursu;
    WHEN 'DELETE' THEN
        DELETE FROM kursy_walut WHERE id_kursu = p_id_kursu;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- contractors, their groups, accounts and the employees among them (KontrahenciDAL, GrupyKthDAL, S_PRACOWNIK_DAL,
-- PracownicyDAL)

-- contractors whose code starts with, and whose names and NIP contain, what is given (empty: any)
CREATE PROCEDURE rap_s_kontrahenci(p_id_kontrahenta varchar DEFAULT NULL, p_nazwa_skrocona varchar DEFAULT NULL, p_nazwa_pelna varchar DEFAULT NULL,
    p_nip varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_kth_alt, k.id_kontrahenta, k.nazwa_skr, k.nazwa_pelna_1 AS nazwa_pelna, k.cnip, k.euronip, k.przodek_id_kth_alt
          FROM kontrahenci k
         -- the code from the start (a prefix), or the code right-padded with '0' to 12 characters (eObieg's dialogs)
         WHERE upper(k.id_kontrahenta || repeat('0', 12)) LIKE upper(coalesce(trim(p_id_kontrahenta), '')) || '%'
           AND upper(k.nazwa_skr) LIKE '%' || upper(coalesce(trim(p_nazwa_skrocona), '')) || '%'
           AND upper(coalesce(k.nazwa_pelna_1, '')) LIKE '%' || upper(coalesce(trim(p_nazwa_pelna), '')) || '%'
           AND k.cnip LIKE '%' || regexp_replace(coalesce(p_nip, ''), '[^0-9A-Za-z]', '', 'g') || '%'
         ORDER BY k.nazwa_skr;
    return_value := 0;
END $$;

-- the employees (contractors kept as the company's employees), filtered like the contractors
CREATE PROCEDURE rap_s_pracownicy(p_id_kontrahenta varchar DEFAULT NULL, p_nazwisko varchar DEFAULT NULL, p_imie varchar DEFAULT NULL,
    p_pesel varchar DEFAULT NULL, p_nip varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_kontrahenta AS identyfikator, k.nazwisko, k.imie, k.pesel, k.cnip, k.miasto
          FROM kth_pracownicy p JOIN kontrahenci k ON k.id_kth_alt = p.id_kth_alt
         WHERE upper(k.id_kontrahenta) LIKE upper(coalesce(trim(p_id_kontrahenta), '')) || '%'
           AND upper(coalesce(k.nazwisko, '')) LIKE upper(coalesce(trim(p_nazwisko), '')) || '%'
           AND upper(coalesce(k.imie, '')) LIKE upper(coalesce(trim(p_imie), '')) || '%'
           AND coalesce(k.pesel, '') LIKE coalesce(trim(p_pesel), '') || '%'
           AND k.cnip LIKE '%' || regexp_replace(coalesce(p_nip, ''), '[^0-9A-Za-z]', '', 'g') || '%'
         ORDER BY k.nazwisko, k.imie;
    return_value := 0;
END $$;

-- the positions of the contractor groups (of one group, below one position, when given)
CREATE PROCEDURE kontrahenci_grupy_lista(p_id_grupy numeric DEFAULT NULL, p_przodek_id_poz_drzewo numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT d.id_grupy, d.id_poz_drzewo, d.opis, d.id_poz_przodka AS przodek_id_poz_drzewo
          FROM drzewa d
         WHERE (p_id_grupy IS NULL OR d.id_grupy = p_id_grupy)
           AND (p_przodek_id_poz_drzewo IS NULL OR d.id_poz_przodka = p_przodek_id_poz_drzewo)
         ORDER BY d.id_grupy, coalesce(d.id_poz_przodka, 0), d.opis;
    return_value := 0;
END $$;

CREATE PROCEDURE kontrahenci_grupy_rekord(p_id_poz_drzewo numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT d.id_grupy::integer AS "IdGrupy", d.id_poz_drzewo::integer AS "IdPozDrzewo",
               d.id_poz_przodka::integer AS "PrzodekIdPozDrzewo", d.opis AS "Opis"
          FROM drzewa d WHERE d.id_poz_drzewo = p_id_poz_drzewo;
    return_value := 0;
END $$;

-- a contractor's bank accounts; p_wszystkie 'T' lists the inactive ones too (contractors are common to all companies)
CREATE PROCEDURE list_rachunki_kth(p_id_kth_alt uuid DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_wszystkie varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.id_konta AS "Id_Konta", 'N'::varchar AS "Zaznaczony", r.id_banku AS "Id_Banku", r.id_kth_alt AS "Id_Kth_Alt",
               r.rachunek_numer AS "Rachunek_Numer", r.rachunek_nazwa AS "Rachunek_Nazwa", b.nazwa AS "Bank_Nazwa",
               b.konto AS "Bank_Konto", b.skrot AS "Bank_Skrot", r.symbol_waluty AS "Symbol_Waluty", r.konto_podst AS "Konto_Podst",
               r.aktywne AS "Aktywne", r.id_kth_wlasciciela AS "Id_Kth_Wlasciciela", w.nazwa_skr AS "Nazwa_Wlasciciela",
               r.konto_faktoring_odwrotny AS "Konto_Faktoring_Odwrotny", b.bnk_bic AS "Bnk_Bic", r.kwp_request_id AS "Kwp_Request_Id",
               r.kwp_status AS "Kwp_Status", k.cnip AS "CNip", r.rachunek_numer AS "Kba_Rachunek_Numer",
               (r.konto_faktoring_odwrotny = 'T') AS "Kba_Konto_Faktoring", b.bnk_bic AS "Kba_Bic",
               coalesce(k.kth_id_kraju_siedziby, k.kth_id_kraju) AS "Kba_Id_Kraju",
               (r.rachunek_numer ~ '^[0-9]{26}$') AS "CzyNRB", r.kwp_data_sprawdzenia AS "Data_Weryfikacji"
          FROM rachunki_kth r
          JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
          LEFT JOIN banki b ON b.id_banku = r.id_banku
          LEFT JOIN kontrahenci w ON w.id_kontrahenta = r.id_kth_wlasciciela
         WHERE r.id_kth_alt = p_id_kth_alt AND (coalesce(p_wszystkie, 'N') = 'T' OR r.aktywne = 'T')
         ORDER BY r.konto_podst DESC, r.aktywne DESC, r.rachunek_numer;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- value lists kept in SLOWNIK: kinds of rates, bank-operation procedures, VAT deduction kinds

-- the kinds of rate a bank operation in a foreign currency may take (none for PLN)
CREATE PROCEDURE list_rodzaje_kursow(p_id_firmy numeric DEFAULT NULL, p_waluta varchar DEFAULT NULL, p_typ_operacji varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.nazwa AS "Nazwa", s.wartosc AS "Wartosc"
          FROM slownik s
         WHERE s.grupa = 'RODZAJE_KURSOW' AND upper(coalesce(p_waluta, 'PLN')) <> 'PLN'
           AND (s.opis IS NULL OR p_typ_operacji IS NULL OR s.opis = '' OR position(upper(p_typ_operacji) IN upper(s.opis)) > 0)
         ORDER BY s.sort, s.nazwa;
    return_value := 0;
END $$;

-- the procedures a bank operation may run: those of its kind (OPIS lists the kinds, WP in, WY out), the exchange
-- differences only for foreign currencies; Opis is what the edit dialog shows: the procedure's name
CREATE PROCEDURE list_banki_operacje_procedury(p_waluta varchar DEFAULT NULL, p_typ_operacji varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT '<Brak procedury>'::varchar AS "Nazwa", '<Brak procedury>'::varchar AS "Opis", ''::varchar AS "Wartosc", -1 AS sort
        UNION ALL
        SELECT s.nazwa, s.nazwa, s.wartosc, s.sort
          FROM slownik s
         WHERE s.grupa = 'BANKI_OPERACJE_PROCEDURY'
           AND (p_typ_operacji IS NULL OR coalesce(s.opis, '') = '' OR position(upper(p_typ_operacji) IN upper(s.opis)) > 0)
           AND (upper(coalesce(p_waluta, 'PLN')) <> 'PLN' OR s.wartosc NOT LIKE '%KURS%')
         ORDER BY 4, 1;
    return_value := 0;
END $$;

CREATE PROCEDURE list_rs_odliczenie_vat(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT s.nazwa AS "Opis", s.wartosc AS "Wartosc" FROM slownik s WHERE s.grupa = 'RS_ODLICZENIE_VAT' ORDER BY s.sort, s.wartosc;
    return_value := 0;
END $$;

-- the VAT deduction kinds of a document type (group ODLICZENIE_VAT_<type>, else the common ODLICZENIE_VAT)
CREATE PROCEDURE list_s_odliczenie_vat(typ_dokumentu varchar DEFAULT NULL, p_formularz varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_grupa varchar := 'ODLICZENIE_VAT_' || upper(coalesce(typ_dokumentu, ''));
BEGIN
    IF NOT EXISTS (SELECT 1 FROM slownik s WHERE s.grupa = v_grupa) THEN
        v_grupa := 'ODLICZENIE_VAT';
    END IF;
    OPEN rs1 FOR
        SELECT s.nazwa AS "Nazwa", s.wartosc AS "Wartosc", s.opis AS "Opis"
          FROM slownik s WHERE s.grupa = v_grupa ORDER BY s.sort, s.wartosc;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- VAT rates (SStawkiVatDAL) and registers (SRejestryVatDAL, RejestryVatDAL)

CREATE PROCEDURE list_s_vat(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT v.symbol AS "Symbol", v.procent AS "Procent", v.f_rs_rodzaj AS "F_RS_Rodzaj",
               coalesce((SELECT s.nazwa FROM slownik s WHERE s.grupa = 'REJ_SPRZ_UE' AND s.wartosc = v.f_rs_rodzaj), v.f_rs_rodzaj)::varchar AS "Rodzaj_Nazwa",
               coalesce(v.od_dnia, '1900-01-01') AS "Od_Dnia", coalesce(v.do_dnia, '2099-12-31') AS "Do_Dnia", bc_tn(v.czy_pkwiu) AS "Czy_Pkwiu",
               v.konto_vat AS "Konto_Vat", v.id_firmy AS "Id_Firmy", v.wyroznik AS "Wyroznik",
               coalesce((SELECT s.nazwa FROM slownik s WHERE s.grupa = 'WYROZNIK_VAT' AND s.wartosc = v.wyroznik), v.wyroznik)::varchar AS "Wyroznik_Nazwa"
          FROM s_vat v
         WHERE v.id_firmy = p_id_firmy
         ORDER BY v.procent DESC, v.symbol;
    return_value := 0;
END $$;

-- a rate is found by its former symbol; one used on register positions cannot go
CREATE PROCEDURE s_vat_batch(p_operacja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_symbol_poprz varchar DEFAULT NULL,
    p_symbol varchar DEFAULT NULL, p_procent numeric DEFAULT NULL, p_od_dnia timestamp DEFAULT NULL, p_do_dnia timestamp DEFAULT NULL,
    p_konto_vat varchar DEFAULT NULL, p_czy_pkwiu varchar DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_f_rs_rodzaj varchar DEFAULT NULL,
    p_wyroznik varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        IF EXISTS (SELECT 1 FROM s_vat v WHERE v.id_firmy = p_id_firmy AND upper(v.symbol) = upper(p_symbol)) THEN
            RAISE EXCEPTION 'Stawka VAT % już istnieje.', p_symbol;
        END IF;
        INSERT INTO s_vat (id_firmy, symbol, procent, f_rs_rodzaj, od_dnia, do_dnia, czy_pkwiu, konto_vat, wyroznik)
        VALUES (p_id_firmy, upper(p_symbol), coalesce(p_procent, 0), nullif(p_f_rs_rodzaj, ''), p_od_dnia, p_do_dnia,
                coalesce(p_czy_pkwiu, 'N') = 'T', nullif(p_konto_vat, ''), nullif(p_wyroznik, ''));
    WHEN 'UPDATE' THEN
        UPDATE s_vat v SET symbol = upper(p_symbol), procent = coalesce(p_procent, v.procent), f_rs_rodzaj = nullif(p_f_rs_rodzaj, ''),
               od_dnia = p_od_dnia, do_dnia = p_do_dnia, czy_pkwiu = coalesce(p_czy_pkwiu, 'N') = 'T', konto_vat = nullif(p_konto_vat, ''),
               wyroznik = nullif(p_wyroznik, '')
         WHERE v.id_firmy = p_id_firmy AND upper(v.symbol) = upper(coalesce(p_symbol_poprz, p_symbol));
    WHEN 'DELETE' THEN
        IF EXISTS (SELECT 1 FROM s_pozycji_rejestru_vat p JOIN s_rejestru_vat r ON r.id_rejestru = p.id_rejestru
                    WHERE r.id_firmy = p_id_firmy AND upper(p.symbol) = upper(coalesce(p_symbol_poprz, p_symbol))) THEN
            RAISE EXCEPTION 'Stawka VAT % jest użyta w rejestrach VAT - nie można jej usunąć.', p_symbol;
        END IF;
        DELETE FROM s_vat v WHERE v.id_firmy = p_id_firmy AND upper(v.symbol) = upper(coalesce(p_symbol_poprz, p_symbol));
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- the settings of a register the screen edits beyond the base columns
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_tytuly varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_wartosc_zakupu varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_clo_wn varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_clo_ma varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_podatek_importowy_wn varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_podatek_importowy_ma varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_podatek_akcyzowy_wn varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_podatek_akcyzowy_ma varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_koszty_manipul_wn varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_koszty_manipul_ma varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS podpowiedz_data_wplywu varchar(20) NOT NULL DEFAULT 'WYSTAWIENIA';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS zmiana_mpk varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS zmiana_platnosc varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS zmiana_odliczenie varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS rejestr_automatyczny varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS prowizja_procent numeric(9,4);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_prowizja varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS zmiana_mpk_vat varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS deaktywacja_pol varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS id_rejestru_fakt_wew numeric(10,0);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS czy_zaliczki varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS konto_dodatk_ksieg_netto_wn varchar(25);
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS czy_analityka_zapisow varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS leasing varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS komentarz_z_dok_mag varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS f_zamowienia varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS f_vat_rozlicz_nabywca boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS czy_intrastat boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS f_inwestycje_st boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS f_vat_rozl_nab_domyslny boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS czy_korekty_zaliczek boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS czesciowe_odliczenie varchar(1) NOT NULL DEFAULT 'N';
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS f_techniczny boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS wyposazenie_domyslne boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS jpk_dokument_wewnetrzny boolean NOT NULL DEFAULT false;
ALTER TABLE s_rejestru_vat ADD COLUMN IF NOT EXISTS jpk_oss boolean NOT NULL DEFAULT false;

CREATE OR REPLACE FUNCTION bc_rodzaj_rejestru(varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
SELECT CASE upper($1) WHEN 'S' THEN 'Sprzedaż' WHEN 'Z' THEN 'Zakup' WHEN 'I' THEN 'Import' WHEN 'E' THEN 'Eksport'
                      WHEN 'N' THEN 'Nabycie wewnątrzwspólnotowe' WHEN 'D' THEN 'Dostawa wewnątrzwspólnotowa'
                      WHEN 'W' THEN 'Faktury wewnętrzne' WHEN 'T' THEN 'TaxFree' ELSE $1 END::varchar $$;

-- the company's registers of a kind (none given: of all kinds) with all their settings
CREATE PROCEDURE list__s_rejestry_vat(p_id_firmy numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.id_firmy AS "Id_Firmy", r.id_rejestru AS "Id_Rejestru", r.nazwa AS "Nazwa", r.rodzaj AS "Rodzaj",
               bc_rodzaj_rejestru(r.rodzaj) AS "Rodzaj_Opis", r.symbol AS "Symbol", r.konto AS "Konto", r.konto_tytuly AS "Konto_Tytuly",
               r.konto_wartosc_zakupu AS "Konto_Wartosc_Zakupu", r.konto_clo_wn AS "Konto_Clo_Wn", r.konto_clo_ma AS "Konto_Clo_Ma",
               r.konto_podatek_importowy_wn AS "Konto_Podatek_Importowy_Wn", r.konto_podatek_importowy_ma AS "Konto_Podatek_Importowy_Ma",
               r.konto_podatek_akcyzowy_wn AS "Konto_Podatek_Akcyzowy_Wn", r.konto_podatek_akcyzowy_ma AS "Konto_Podatek_Akcyzowy_Ma",
               r.konto_koszty_manipul_wn AS "Konto_Koszty_Manipul_Wn", r.konto_koszty_manipul_ma AS "Konto_Koszty_Manipul_Ma",
               r.konto_podatek_vat AS "Konto_Podatek_Vat", r.platnosc_od_daty AS "Platnosc_Od_Daty",
               r.ilosc_dni_na_zaplate AS "Ilosc_Dni_Na_Zaplate", r.podpowiedz_data_wplywu AS "Podpowiedz_Data_Wplywu",
               r.srodki_trwale AS "Srodki_Trwale", r.odliczenie_vat AS "Odliczenie_Vat", r.zmiana_mpk AS "Zmiana_Mpk",
               r.zmiana_platnosc AS "Zmiana_Platnosc", r.zmiana_odliczenie AS "Zmiana_Odliczenie", r.czy_faktury AS "Czy_Faktury",
               r.czy_korekty AS "Czy_Korekty", r.okr_daty_ob_podatk AS "Okr_Daty_Ob_Podatk", r.rejestr_automatyczny AS "Rejestr_Automatyczny",
               r.prowizja_procent AS "Prowizja_Procent", r.konto_prowizja AS "Konto_Prowizja", r.zmiana_mpk_vat AS "Zmiana_Mpk_Vat",
               r.deaktywacja_pol AS "Dezaktywacja_Pol", r.deaktywacja_pol AS "Deaktywacja_Pol", r.id_rejestru_fakt_wew AS "Id_Rejestru_Fakt_Wew",
               r.czy_zaliczki AS "Czy_Zaliczki", r.konto_dodatk_ksieg_netto_wn AS "Konto_Dodatk_Ksieg_Netto_Wn",
               r.czy_analityka_zapisow AS "Czy_Analityka_Zapisow", r.leasing AS "Leasing", r.komentarz_z_dok_mag AS "Komentarz_Z_Dok_Mag",
               r.wyposazenie AS "Wyposazenie", r.f_towary AS "F_Towary", r.f_uslugi AS "F_Uslugi", r.f_zamowienia AS "F_Zamowienia",
               r.f_vat_rozlicz_nabywca AS "F_Vat_Rozlicz_Nabywca", r.czy_intrastat AS "Czy_Intrastat", r.f_inwestycje_st AS "F_Inwestycje_St",
               r.f_vat_rozl_nab_domyslny AS "F_Vat_Rozl_Nab_Domyslny", r.id_mpk AS "Id_Mpk", r.czy_korekty_zaliczek AS "Czy_Korekty_Zaliczek",
               r.czesciowe_odliczenie AS "Czesciowe_Odliczenie", r.f_techniczny AS "F_Techniczny",
               r.wyposazenie_domyslne AS "Wyposazenie_Domyslne", r.jpk_dokument_zakupu AS "Jpk_Dokument_Zakupu",
               r.jpk_dokument_wewnetrzny AS "Jpk_Dokument_Wewnetrzny", r.jpk_oss AS "Jpk_Oss"
          FROM s_rejestru_vat r
         WHERE r.id_firmy = p_id_firmy AND (coalesce(p_rodzaj, '') = '' OR r.rodzaj = upper(p_rodzaj))
         ORDER BY r.rodzaj, r.symbol;
    return_value := 0;
END $$;

-- INSERT gives the new register's id; a register with entries cannot go
CREATE PROCEDURE batch_s_rejestru_vat(typ varchar DEFAULT NULL, id_firmy numeric DEFAULT NULL, INOUT id_rejestru numeric DEFAULT NULL,
    nazwa varchar DEFAULT NULL, rodzaj varchar DEFAULT NULL, symbol varchar DEFAULT NULL, konto varchar DEFAULT NULL, konto_tytuly varchar DEFAULT NULL,
    konto_wartosc_zakupu varchar DEFAULT NULL, konto_clo_wn varchar DEFAULT NULL, konto_clo_ma varchar DEFAULT NULL,
    konto_podatek_importowy_wn varchar DEFAULT NULL, konto_podatek_importowy_ma varchar DEFAULT NULL, konto_podatek_akcyzowy_wn varchar DEFAULT NULL,
    konto_podatek_akcyzowy_ma varchar DEFAULT NULL, konto_koszty_manipul_wn varchar DEFAULT NULL, konto_koszty_manipul_ma varchar DEFAULT NULL,
    konto_podatek_vat varchar DEFAULT NULL, platnosc_od_daty varchar DEFAULT NULL, ilosc_dni_na_zaplate numeric DEFAULT NULL,
    podpowiedz_data_wplywu varchar DEFAULT NULL, odliczenie_vat varchar DEFAULT NULL, zmiana_mpk varchar DEFAULT NULL,
    zmiana_odliczenie varchar DEFAULT NULL, zmiana_platnosc varchar DEFAULT NULL, srodki_trwale varchar DEFAULT NULL,
    czy_faktury boolean DEFAULT NULL, czy_korekty boolean DEFAULT NULL, okr_daty_ob_podatk varchar DEFAULT NULL,
    rejestr_automatyczny varchar DEFAULT NULL, zmiana_mpk_vat varchar DEFAULT NULL, prowizja_procent numeric DEFAULT NULL,
    konto_prowizja varchar DEFAULT NULL, dezaktywacja_pol varchar DEFAULT NULL, id_rejestru_fakt_wew numeric DEFAULT NULL,
    p_czy_zaliczki varchar DEFAULT NULL, p_konto_dodatk_ksieg_netto_wn varchar DEFAULT NULL, p_czy_analityka_zapisow varchar DEFAULT NULL,
    p_leasing varchar DEFAULT NULL, p_komentarz_z_dok_mag varchar DEFAULT NULL, p_wyposazenie varchar DEFAULT NULL, p_f_towary boolean DEFAULT NULL,
    p_f_uslugi boolean DEFAULT NULL, p_f_zamowienia varchar DEFAULT NULL, p_f_vat_rozlicz_nabywca boolean DEFAULT NULL,
    p_czy_intrastat boolean DEFAULT NULL, p_f_inwestycje_st boolean DEFAULT NULL, p_f_vat_rozl_nab_domyslny boolean DEFAULT NULL,
    p_id_mpk numeric DEFAULT NULL, p_czy_korekty_zaliczek boolean DEFAULT NULL, p_czesciowe_odliczenie varchar DEFAULT NULL,
    p_techniczny boolean DEFAULT NULL, p_wyposazenie_domyslne boolean DEFAULT NULL, p_jpk_dokument_zakupu varchar DEFAULT NULL,
    p_jpk_dokument_wewnetrzny boolean DEFAULT NULL, p_jpk_oss boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE b ALIAS FOR batch_s_rejestru_vat.typ;
BEGIN
    IF upper(trim(b)) = 'DELETE' THEN
        IF EXISTS (SELECT 1 FROM rejestry_zakupu z WHERE z.id_rejestru_slownik = batch_s_rejestru_vat.id_rejestru)
           OR EXISTS (SELECT 1 FROM rejestry_sprzedazy s WHERE s.id_rejestru_slownik = batch_s_rejestru_vat.id_rejestru) THEN
            RAISE EXCEPTION 'Rejestr ma zapisy - nie można go usunąć.';
        END IF;
        DELETE FROM s_pozycji_rejestru_vat p WHERE p.id_rejestru = batch_s_rejestru_vat.id_rejestru;
        DELETE FROM s_rejestru_vat r WHERE r.id_rejestru = batch_s_rejestru_vat.id_rejestru AND r.id_firmy = batch_s_rejestru_vat.id_firmy;
        return_value := 0;
        RETURN;
    END IF;
    IF upper(trim(b)) = 'INSERT' THEN
        IF EXISTS (SELECT 1 FROM s_rejestru_vat r WHERE r.id_firmy = batch_s_rejestru_vat.id_firmy AND upper(r.symbol) = upper(batch_s_rejestru_vat.symbol)) THEN
            RAISE EXCEPTION 'Rejestr o symbolu % już istnieje.', batch_s_rejestru_vat.symbol;
        END IF;
        SELECT coalesce(max(r.id_rejestru), 0) + 1 INTO batch_s_rejestru_vat.id_rejestru FROM s_rejestru_vat r;
        INSERT INTO s_rejestru_vat (id_rejestru, id_firmy, symbol, nazwa, rodzaj) VALUES
            (batch_s_rejestru_vat.id_rejestru, batch_s_rejestru_vat.id_firmy, upper(batch_s_rejestru_vat.symbol), batch_s_rejestru_vat.nazwa,
             upper(batch_s_rejestru_vat.rodzaj));
    ELSIF upper(trim(b)) <> 'UPDATE' THEN
        RAISE EXCEPTION 'Nieznana operacja: %', b;
    END IF;
    UPDATE s_rejestru_vat r SET
        symbol = upper(batch_s_rejestru_vat.symbol), nazwa = batch_s_rejestru_vat.nazwa, rodzaj = upper(batch_s_rejestru_vat.rodzaj),
        konto = batch_s_rejestru_vat.konto, konto_tytuly = batch_s_rejestru_vat.konto_tytuly,
        konto_wartosc_zakupu = batch_s_rejestru_vat.konto_wartosc_zakupu, konto_clo_wn = batch_s_rejestru_vat.konto_clo_wn,
        konto_clo_ma = batch_s_rejestru_vat.konto_clo_ma, konto_podatek_importowy_wn = batch_s_rejestru_vat.konto_podatek_importowy_wn,
        konto_podatek_importowy_ma = batch_s_rejestru_vat.konto_podatek_importowy_ma,
        konto_podatek_akcyzowy_wn = batch_s_rejestru_vat.konto_podatek_akcyzowy_wn,
        konto_podatek_akcyzowy_ma = batch_s_rejestru_vat.konto_podatek_akcyzowy_ma,
        konto_koszty_manipul_wn = batch_s_rejestru_vat.konto_koszty_manipul_wn, konto_koszty_manipul_ma = batch_s_rejestru_vat.konto_koszty_manipul_ma,
        konto_podatek_vat = batch_s_rejestru_vat.konto_podatek_vat,
        platnosc_od_daty = coalesce(nullif(batch_s_rejestru_vat.platnosc_od_daty, ''), r.platnosc_od_daty),
        ilosc_dni_na_zaplate = batch_s_rejestru_vat.ilosc_dni_na_zaplate,
        podpowiedz_data_wplywu = coalesce(nullif(batch_s_rejestru_vat.podpowiedz_data_wplywu, ''), r.podpowiedz_data_wplywu),
        odliczenie_vat = coalesce(nullif(batch_s_rejestru_vat.odliczenie_vat, ''), r.odliczenie_vat),
        zmiana_mpk = coalesce(nullif(batch_s_rejestru_vat.zmiana_mpk, ''), r.zmiana_mpk),
        zmiana_odliczenie = coalesce(nullif(batch_s_rejestru_vat.zmiana_odliczenie, ''), r.zmiana_odliczenie),
        zmiana_platnosc = coalesce(nullif(batch_s_rejestru_vat.zmiana_platnosc, ''), r.zmiana_platnosc),
        srodki_trwale = coalesce(nullif(batch_s_rejestru_vat.srodki_trwale, ''), r.srodki_trwale),
        czy_faktury = coalesce(batch_s_rejestru_vat.czy_faktury, r.czy_faktury), czy_korekty = coalesce(batch_s_rejestru_vat.czy_korekty, r.czy_korekty),
        okr_daty_ob_podatk = coalesce(nullif(batch_s_rejestru_vat.okr_daty_ob_podatk, ''), r.okr_daty_ob_podatk),
        rejestr_automatyczny = coalesce(nullif(batch_s_rejestru_vat.rejestr_automatyczny, ''), r.rejestr_automatyczny),
        zmiana_mpk_vat = coalesce(nullif(batch_s_rejestru_vat.zmiana_mpk_vat, ''), r.zmiana_mpk_vat),
        prowizja_procent = batch_s_rejestru_vat.prowizja_procent, konto_prowizja = batch_s_rejestru_vat.konto_prowizja,
        deaktywacja_pol = coalesce(nullif(batch_s_rejestru_vat.dezaktywacja_pol, ''), r.deaktywacja_pol),
        id_rejestru_fakt_wew = batch_s_rejestru_vat.id_rejestru_fakt_wew,
        czy_zaliczki = coalesce(nullif(p_czy_zaliczki, ''), r.czy_zaliczki), konto_dodatk_ksieg_netto_wn = p_konto_dodatk_ksieg_netto_wn,
        czy_analityka_zapisow = coalesce(nullif(p_czy_analityka_zapisow, ''), r.czy_analityka_zapisow),
        leasing = coalesce(nullif(p_leasing, ''), r.leasing), komentarz_z_dok_mag = coalesce(nullif(p_komentarz_z_dok_mag, ''), r.komentarz_z_dok_mag),
        wyposazenie = coalesce(nullif(p_wyposazenie, ''), r.wyposazenie), f_towary = coalesce(p_f_towary, r.f_towary),
        f_uslugi = coalesce(p_f_uslugi, r.f_uslugi), f_zamowienia = coalesce(nullif(p_f_zamowienia, ''), r.f_zamowienia),
        f_vat_rozlicz_nabywca = coalesce(p_f_vat_rozlicz_nabywca, r.f_vat_rozlicz_nabywca), czy_intrastat = coalesce(p_czy_intrastat, r.czy_intrastat),
        f_inwestycje_st = coalesce(p_f_inwestycje_st, r.f_inwestycje_st),
        f_vat_rozl_nab_domyslny = coalesce(p_f_vat_rozl_nab_domyslny, r.f_vat_rozl_nab_domyslny), id_mpk = p_id_mpk,
        czy_korekty_zaliczek = coalesce(p_czy_korekty_zaliczek, r.czy_korekty_zaliczek),
        czesciowe_odliczenie = coalesce(nullif(p_czesciowe_odliczenie, ''), r.czesciowe_odliczenie),
        f_techniczny = coalesce(p_techniczny, r.f_techniczny), wyposazenie_domyslne = coalesce(p_wyposazenie_domyslne, r.wyposazenie_domyslne),
        jpk_dokument_zakupu = nullif(p_jpk_dokument_zakupu, ''), jpk_dokument_wewnetrzny = coalesce(p_jpk_dokument_wewnetrzny, r.jpk_dokument_wewnetrzny),
        jpk_oss = coalesce(p_jpk_oss, r.jpk_oss)
     WHERE r.id_rejestru = batch_s_rejestru_vat.id_rejestru AND r.id_firmy = batch_s_rejestru_vat.id_firmy;
    return_value := 0;
END $$;

-- the registers of a kind for the report pickers: an "all registers" row (SORT 0) and then each register
CREATE PROCEDURE rap__s_rejestru_vat(p_id_firmy numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT x.nazwa, x.id_rejestru, x.id_firmy, x.sort, x.symbol, x.nazwa_rej FROM (
            SELECT 'Wszystkie rejestry'::varchar AS nazwa, 0::numeric AS id_rejestru, p_id_firmy AS id_firmy, 0 AS sort, ''::varchar AS symbol,
                   'Wszystkie rejestry'::varchar AS nazwa_rej
            UNION ALL
            SELECT (r.symbol || ' - ' || r.nazwa)::varchar, r.id_rejestru, r.id_firmy, 1, r.symbol::varchar, r.nazwa::varchar
              FROM s_rejestru_vat r
             WHERE r.id_firmy = p_id_firmy AND (coalesce(p_rodzaj, '') = '' OR r.rodzaj = upper(p_rodzaj))) x
         ORDER BY x.sort, x.symbol;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- document symbols (SymboleDokumentowDAL, DokumentWyborDAL) and MPZ (MpzDAL)

-- the company's document symbols of a group (none given: of all groups); a register kind (S, RS, RSW, ... / Z, RZK, RZW, ...)
-- gives the symbols of its side's invoices (FS / FZ)
CREATE PROCEDURE rap_s_dokumentow(p_id_firmy numeric DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.symbol_dokumentu, s.grupa AS typ, (row_number() OVER (ORDER BY s.grupa, s.symbol_dokumentu))::integer AS lp,
               s.opis AS nazwa_dokumentu, g.nazwa AS nazwa_grupy
          FROM s_dokumentow s JOIN grupy_dokumentow g ON g.grupa = s.grupa
         WHERE s.id_firmy = p_id_firmy AND (coalesce(p_typ_dokumentu, '') = '' OR s.grupa = CASE
                   WHEN upper(p_typ_dokumentu) IN ('S', 'RS', 'RSE', 'RSW', 'WWK', 'WWU', 'TXF', 'FDP') THEN 'FS'
                   WHEN upper(p_typ_dokumentu) IN ('Z', 'RZ', 'RZK', 'RZW', 'RZI', 'I') THEN 'FZ' ELSE upper(p_typ_dokumentu) END)
         ORDER BY s.grupa, s.symbol_dokumentu;
    return_value := 0;
END $$;

CREATE PROCEDURE list__s_dokumentow_wybor(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT g.nazwa AS "Grupa", s.symbol_dokumentu AS "Symbol_Dokumentu", s.opis AS "Opis"
          FROM s_dokumentow s JOIN grupy_dokumentow g ON g.grupa = s.grupa
         WHERE s.id_firmy = p_id_firmy
         ORDER BY s.grupa, s.symbol_dokumentu;
    return_value := 0;
END $$;

-- the company's MPZ (one, when given), the active ones, those open to posting, the hidden ones when asked
CREATE PROCEDURE rap_s_mpz(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_tylko_aktywne boolean DEFAULT NULL,
    p_tylko_dozwolone_ksiegowanie boolean DEFAULT NULL, p_uwzglednione_ukryte boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT m.id_mpz, m.id_mpz_przodka, m.id_firmy, m.kod, coalesce(m.nazwa, m.kod) AS nazwa, m.aktywny,
               bc_tn(m.ksiegowanie_dozwolone) AS ksiegowanie_dozwolone, m.czy_ukryty_na_liscie_wyboru AS czy_ukryty_na_l_wyboru
          FROM mpz m
         WHERE m.id_firmy = p_id_firmy AND (p_id_mpz IS NULL OR m.id_mpz = p_id_mpz)
           AND (NOT coalesce(p_tylko_aktywne, false) OR m.aktywny = 'T')
           AND (NOT coalesce(p_tylko_dozwolone_ksiegowanie, false) OR m.ksiegowanie_dozwolone)
           AND (coalesce(p_uwzglednione_ukryte, false) OR NOT m.czy_ukryty_na_liscie_wyboru)
         ORDER BY m.kod;
    return_value := 0;
END $$;
