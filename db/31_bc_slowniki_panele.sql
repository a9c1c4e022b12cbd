-- Dictionaries, areas B and C, of the panels the start opens through their own forms (obreRen.Slowniki.FormSMpz, ...;
-- README "Start"): MPZ and their partners, the company's bank accounts, contractors' and employees' bank accounts and
-- addresses, currencies, payment types, goods, automatic posting and re-posting schemes (and the periodic re-posting
-- run), document symbols and their kinds of settlement, contractors of a transaction, the history of an account's
-- white-list checks. PostgreSQL dialect, conventions in stubs/SqlServer/README.md.

-- ---------------------------------------------------------------------------------------------------------------
-- tables of the area

-- MPZ: the dates of the MPZ's kind beside the columns of db/01_base.sql and db/05_ksiegi.sql
ALTER TABLE mpz ADD COLUMN rodzaj_czynny_od timestamp, ADD COLUMN rodzaj_czynny_do timestamp;

-- payment types of the contractors' settlements (the account they are booked to on the credit side)
CREATE TABLE s_rodzaje_platnosci (
    srp_srpid       serial PRIMARY KEY,
    srp_nazwa       varchar(50) NOT NULL,
    srp_konto_ma    varchar(25) NOT NULL DEFAULT '',
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

-- goods of a company (INDEKS unique in the company), optionally of one contractor; F_KSIEGOWANIA 'T': booked
CREATE TABLE s_towary (
    id_towaru       uuid PRIMARY KEY,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    indeks          varchar(30) NOT NULL,
    tytul           varchar(200),
    id_kontrahenta  varchar(20),
    f_ksiegowania   varchar(1) NOT NULL DEFAULT 'N',
    UNIQUE (id_firmy, indeks)
);

-- automatic postings of a year: a posting on KONTO_Z (side STRONA_Z, 'WN'/'MA') is mirrored on KONTO_NA (side STRONA_NA)
CREATE SEQUENCE automatyczne_ksieg_seq;
CREATE TABLE automatyczne_ksieg (
    id_automatu         numeric(10,0) PRIMARY KEY DEFAULT nextval('automatyczne_ksieg_seq'),
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    konto_z             varchar(25) NOT NULL,
    strona_z            varchar(2) NOT NULL,
    konto_na            varchar(25) NOT NULL,
    strona_na           varchar(2) NOT NULL,
    f_znak_przeciwny    boolean NOT NULL DEFAULT false,
    wyroznik_na         varchar(4),
    id_utworzyl         numeric(10,0)
);

-- re-posting schemes of the opening (RODZAJ 'BO', by MPK) and closing balance ('BZ', by run and period) of a year
CREATE SEQUENCE s_przeksiegowan_seq;
CREATE TABLE s_przeksiegowan (
    id_przeksiegowania  numeric(10,0) PRIMARY KEY DEFAULT nextval('s_przeksiegowan_seq'),
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_rok              numeric(10,0) NOT NULL REFERENCES lata_podatkowe,
    rodzaj              varchar(2) NOT NULL CHECK (rodzaj IN ('BO', 'BZ')),
    konto_z             varchar(25) NOT NULL,
    konto_na            varchar(25) NOT NULL,
    id_mpk              numeric(10,0) REFERENCES mpk,
    przebieg            numeric(10,0),
    okres               varchar(10),
    id_utworzyl         numeric(10,0)
);

-- periodic re-postings: each run (PRZEBIEG) moves, in the month it is run for, the balance of KONTO_Z (or of the accounts
-- matching MASKA, a LIKE pattern) to KONTO_NA: RODZAJ 'S' the whole balance, 'P' PROCENT of it, 'K' the fixed KWOTA;
-- ZNAK '-' posts the other way
CREATE TABLE s_przeksiegowan_okresowych (
    sok_sokid           serial PRIMARY KEY,
    sok_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    sok_id_mpz          numeric(10,0),
    sok_konto_z         varchar(25) NOT NULL,
    sok_konto_na        varchar(25) NOT NULL,
    sok_przebieg        numeric(10,0) NOT NULL DEFAULT 1,
    sok_okres           varchar(10) NOT NULL DEFAULT '1',
    sok_rodzaj          varchar(1) NOT NULL DEFAULT 'S' CHECK (sok_rodzaj IN ('S', 'P', 'K')),
    sok_kwota           numeric(15,2) NOT NULL DEFAULT 0,
    sok_procent         numeric(9,4) NOT NULL DEFAULT 100,
    sok_maska           varchar(25) NOT NULL DEFAULT '',
    sok_znak            varchar(1) NOT NULL DEFAULT '',
    sok_konto_wstaw     varchar(25) NOT NULL DEFAULT '',
    sok_data_wykonania  timestamp,
    sok_id_utworzyl     numeric(10,0) NOT NULL DEFAULT 1,
    sok_data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

-- subgroups of a document group (the re-posting documents' kinds)
CREATE TABLE podgrupy_dokumentow (
    id_podgrupy     serial PRIMARY KEY,
    grupa           varchar(2) NOT NULL REFERENCES grupy_dokumentow,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    nazwa           varchar(100) NOT NULL
);

-- the kinds of settlement (SLOWNIK group ROZRACHUNKI) a document symbol settles
CREATE TABLE s_dokumentow_rozrachunki (
    id_firmy            numeric(10,0) NOT NULL,
    symbol_dokumentu    varchar(4) NOT NULL,
    wartosc             varchar(255) NOT NULL,
    PRIMARY KEY (id_firmy, symbol_dokumentu, wartosc),
    FOREIGN KEY (id_firmy, symbol_dokumentu) REFERENCES s_dokumentow ON UPDATE CASCADE ON DELETE CASCADE
);

-- further addresses of a contractor or employee (correspondence, invoice); NA_FAKTURZE: the address the invoice shows
CREATE TABLE kth_adresy (
    id_adresu       uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_kth_alt      uuid NOT NULL REFERENCES kontrahenci ON DELETE CASCADE,
    id_typ_adresu   uuid NOT NULL,
    typ_adresu      varchar(50) NOT NULL,
    miasto          varchar(50),
    adres_1         varchar(100),
    adres_2         varchar(100),
    kod_pocztowy    varchar(10),
    panstwo         varchar(50) NOT NULL DEFAULT 'Polska',
    na_fakturze     boolean NOT NULL DEFAULT false
);

-- ---------------------------------------------------------------------------------------------------------------
-- MPZ (SMpzDAL, SMpzInformacjePowiazaneDAL)

-- the company's MPZ in tree order: KOD_DO_TV the path of codes from the root, LP the position in that order
CREATE PROCEDURE mpz_lista_tv(id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric := id_firmy;
BEGIN
    OPEN rs1 FOR
        WITH RECURSIVE t AS (
            SELECT m.id_mpz, m.kod::text AS sciezka, 1 AS glebokosc FROM mpz m
             WHERE m.id_firmy = v_firma AND (m.id_mpz_przodka IS NULL OR m.id_firmy_przodka IS DISTINCT FROM m.id_firmy)
            UNION ALL
            SELECT m.id_mpz, t.sciezka || '/' || m.kod, t.glebokosc + 1 FROM mpz m JOIN t ON m.id_mpz_przodka = t.id_mpz
             WHERE m.id_firmy = v_firma AND m.id_firmy_przodka = v_firma)
        SELECT m.id_firmy AS "Id_Firmy", m.id_mpz AS "Id_Mpz", m.id_firmy_przodka AS "Id_Firmy_Przodka", m.id_mpz_przodka AS "Id_Mpz_Przodka",
               m.wojewodztwo AS "Wojewodztwo", m.powiat AS "Powiat", m.miasto AS "Miasto", m.ulica AS "Ulica", m.nr_domu AS "Nr_Domu",
               m.nr_lokalu AS "Nr_Lokalu", m.kod_pocztowy AS "Kod_Pocztowy", m.kod AS "Kod", m.kod2 AS "Kod2", m.nazwa AS "Nazwa",
               m.id_mpz_alt AS "Id_Mpz_Alt", t.sciezka AS "Kod_Do_Tv", coalesce(m.poziom, t.glebokosc) AS "Poziom",
               (row_number() OVER (ORDER BY t.sciezka))::integer AS "Lp", p.kod AS "Kod_Przodka",
               (SELECT c.kod FROM mpz c WHERE c.id_firmy = m.id_firmy AND c.id_mpz_przodka = m.id_mpz ORDER BY c.kod DESC LIMIT 1) AS "Kod_Ostatni",
               NOT EXISTS (SELECT 1 FROM mpz c WHERE c.id_firmy = m.id_firmy AND c.id_mpz_przodka = m.id_mpz) AS "Czy_Ostatni",
               m.aktywny AS "Aktywny", m.czynny_od AS "Czynny_Od", m.czynny_do AS "Czynny_Do", m.rodzaj AS "Rodzaj",
               m.rodzaj_czynny_od AS "Rodzaj_Czynny_Od", m.rodzaj_czynny_do AS "Rodzaj_Czynny_Do", m.pr_ewid AS "Pr_Ewid",
               CASE m.rodzaj WHEN 'C' THEN 'Centrala' WHEN 'O' THEN 'Oddział' WHEN 'P' THEN 'Punkt' ELSE m.rodzaj END AS "Rodzaj_Mpz",
               m.id_synorix AS "Id_Synorix", m.sprawdz_prawo AS "Sprawdz_Prawo",
               CASE WHEN m.ksiegowanie_dozwolone THEN 'T' ELSE 'N' END AS "Ksiegowanie_Dozwolone", CASE m.kolektura WHEN 'T' THEN 1 WHEN 'N' THEN 0 END AS "Kolektura",
               m.czy_ukryty_na_liscie_wyboru AS "Czy_Ukryty_Na_L_Wyboru"
          FROM mpz m
          JOIN t ON t.id_mpz = m.id_mpz
          LEFT JOIN mpz p ON p.id_firmy = m.id_firmy_przodka AND p.id_mpz = m.id_mpz_przodka
         WHERE m.id_firmy = v_firma
         ORDER BY t.sciezka;
    return_value := 0;
END $$;

-- INSERT gives the new MPZ the company's next id (back in id_mpz); UPDATE and DELETE work on the given one
CREATE PROCEDURE batch__mpz(p_id_uzytkownika numeric DEFAULT NULL, operacja varchar DEFAULT NULL, INOUT id_mpz numeric DEFAULT NULL,
    id_firmy numeric DEFAULT NULL, id_mpz_przodka numeric DEFAULT NULL, id_firmy_przodka numeric DEFAULT NULL, kod varchar DEFAULT NULL,
    nazwa varchar DEFAULT NULL, wojewodztwo varchar DEFAULT NULL, powiat varchar DEFAULT NULL, miasto varchar DEFAULT NULL,
    ulica varchar DEFAULT NULL, nr_domu varchar DEFAULT NULL, nr_lokalu varchar DEFAULT NULL, kod_pocztowy varchar DEFAULT NULL,
    id_mpz_alt uuid DEFAULT NULL, aktywny varchar DEFAULT NULL, czynny_od timestamp DEFAULT NULL, czynny_do timestamp DEFAULT NULL,
    rodzaj varchar DEFAULT NULL, rodzaj_czynny_od timestamp DEFAULT NULL, rodzaj_czynny_do timestamp DEFAULT NULL, pr_ewid varchar DEFAULT NULL,
    id_synorix varchar DEFAULT NULL, p_sprawdz_prawo varchar DEFAULT NULL, p_ksiegowanie_dozwolone varchar DEFAULT NULL,
    p_kolektura integer DEFAULT NULL, p_kod2 varchar DEFAULT NULL, czy_ukryty_na_l_wyboru boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE a ALIAS FOR id_mpz; f ALIAS FOR id_firmy;
BEGIN
    f := coalesce(nullif(f, 0), batch__mpz.id_firmy_przodka);   -- a new MPZ (no company of its own yet) goes to its parent's
    CASE upper(trim(operacja))
    WHEN 'INSERT' THEN
        SELECT coalesce(max(m.id_mpz), 0) + 1 INTO a FROM mpz m WHERE m.id_firmy = f;
        INSERT INTO mpz (id_mpz, id_firmy, id_mpz_przodka, id_firmy_przodka, kod, nazwa, wojewodztwo, powiat, miasto, ulica, nr_domu, nr_lokalu,
                         kod_pocztowy, aktywny, czynny_od, czynny_do, rodzaj, rodzaj_czynny_od, rodzaj_czynny_do, pr_ewid, id_synorix, sprawdz_prawo,
                         ksiegowanie_dozwolone, kolektura, kod2, czy_ukryty_na_liscie_wyboru, id_utworzyl, poziom)
        VALUES (a, f, batch__mpz.id_mpz_przodka, CASE WHEN batch__mpz.id_mpz_przodka IS NULL THEN NULL ELSE coalesce(batch__mpz.id_firmy_przodka, f) END,
                batch__mpz.kod, batch__mpz.nazwa, batch__mpz.wojewodztwo, batch__mpz.powiat, batch__mpz.miasto, batch__mpz.ulica, batch__mpz.nr_domu,
                batch__mpz.nr_lokalu, batch__mpz.kod_pocztowy, coalesce(nullif(batch__mpz.aktywny, ''), 'T'), batch__mpz.czynny_od, batch__mpz.czynny_do,
                batch__mpz.rodzaj, batch__mpz.rodzaj_czynny_od, batch__mpz.rodzaj_czynny_do, coalesce(nullif(batch__mpz.pr_ewid, ''), 'N'),
                batch__mpz.id_synorix, coalesce(nullif(p_sprawdz_prawo, ''), 'N'), coalesce(p_ksiegowanie_dozwolone, 'T') <> 'N', CASE WHEN p_kolektura = 1 THEN 'T' ELSE 'N' END, p_kod2,
                coalesce(czy_ukryty_na_l_wyboru, false), coalesce(p_id_uzytkownika, 1),
                (SELECT coalesce(p.poziom, 1) + 1 FROM mpz p WHERE p.id_firmy = f AND p.id_mpz = batch__mpz.id_mpz_przodka));
    WHEN 'UPDATE' THEN
        UPDATE mpz m SET id_mpz_przodka = batch__mpz.id_mpz_przodka,
               id_firmy_przodka = CASE WHEN batch__mpz.id_mpz_przodka IS NULL THEN NULL ELSE coalesce(batch__mpz.id_firmy_przodka, f) END,
               kod = batch__mpz.kod, nazwa = batch__mpz.nazwa, wojewodztwo = batch__mpz.wojewodztwo, powiat = batch__mpz.powiat,
               miasto = batch__mpz.miasto, ulica = batch__mpz.ulica, nr_domu = batch__mpz.nr_domu, nr_lokalu = batch__mpz.nr_lokalu,
               kod_pocztowy = batch__mpz.kod_pocztowy, aktywny = coalesce(nullif(batch__mpz.aktywny, ''), m.aktywny),
               czynny_od = batch__mpz.czynny_od, czynny_do = batch__mpz.czynny_do, rodzaj = batch__mpz.rodzaj,
               rodzaj_czynny_od = batch__mpz.rodzaj_czynny_od, rodzaj_czynny_do = batch__mpz.rodzaj_czynny_do,
               pr_ewid = coalesce(nullif(batch__mpz.pr_ewid, ''), m.pr_ewid), id_synorix = batch__mpz.id_synorix,
               sprawdz_prawo = coalesce(nullif(p_sprawdz_prawo, ''), m.sprawdz_prawo),
               ksiegowanie_dozwolone = coalesce(p_ksiegowanie_dozwolone <> 'N', m.ksiegowanie_dozwolone), kolektura = CASE WHEN p_kolektura = 1 THEN 'T' ELSE 'N' END, kod2 = p_kod2,
               czy_ukryty_na_liscie_wyboru = coalesce(czy_ukryty_na_l_wyboru, m.czy_ukryty_na_liscie_wyboru),
               id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate()
         WHERE m.id_firmy = f AND m.id_mpz = a;
    WHEN 'DELETE' THEN
        IF EXISTS (SELECT 1 FROM mpz c WHERE c.id_firmy_przodka = f AND c.id_mpz_przodka = a) THEN
            RAISE EXCEPTION 'MPZ ma podrzędne MPZ - nie można go usunąć.';
        END IF;
        DELETE FROM mpz m WHERE m.id_firmy = f AND m.id_mpz = a;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', operacja;
    END CASE;
    return_value := 0;
END $$;

-- the contractors that are partners of an MPZ (of any company's MPZ of that id), with their main bank account
CREATE PROCEDURE partnerzy_lista(p_id_mpz numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT (SELECT r.rachunek_numer FROM rachunki_kth r WHERE r.id_kth_alt = k.id_kth_alt AND r.aktywne = 'T'
                 ORDER BY r.konto_podst DESC, r.rachunek_numer LIMIT 1) AS "Numer_Rachunku",
               p.data_od AS "Data_Roz", p.data_do AS "Data_Zak", k.nazwa_skr AS "Nazwa_Skr", k.nazwa_pelna_1 AS "Nazwa_Pelna_1",
               k.nip AS "Nip", k.id_kontrahenta AS "Id_Kontrahenta"
          FROM mpz_partnerzy p JOIN kontrahenci k ON k.id_kth_alt = p.id_kth_alt
         WHERE p.id_mpz = p_id_mpz
         ORDER BY p.data_od, k.nazwa_skr;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- the company's bank accounts (SRachunkiBankoweDAL): the number is taken whole (26 digits, spaces allowed) and kept as
-- its check digits, its bank's sort code (BANKI.KONTO, a bank added when unknown) and the rest

CREATE PROCEDURE wybierz_konta_bankowe(id_firmy numeric DEFAULT NULL, id_mpz numeric DEFAULT NULL, pokaz_nieaktywne varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric := id_firmy; v_mpz numeric := id_mpz;
BEGIN
    OPEN rs1 FOR
        SELECT r.id_konta AS "Id_Konta", r.id_mpz_alt AS "Id_Mpz_Alt", r.id_banku AS "Id_Banku",
               r.liczba_kontrolna || b.konto || r.konto AS "Numer_Konta", r.nazwa_konta AS "Nazwa_Konta", r.symbol_waluty AS "Symbol_Waluty",
               r.aktywne AS "Aktywne", r.konto_rz AS "Konto_RZ",
               regexp_replace(r.liczba_kontrolna || b.konto || r.konto, '^(..)(....)(....)(....)(....)(....)(....)$', '\1 \2 \3 \4 \5 \6 \7') AS "Pelne_Konto",
               b.nazwa AS "Bank_Nazwa", m.nazwa AS "Nazwa_Mpz", m.kod AS "Kod_Mpz", r.wp_prowizja_procent AS "WP_Prowizja_Procent",
               r.wp_prowizja_min AS "WP_Prowizja_Min", r.wy_prowizja_min AS "WY_Prowizja_Min", r.wy_prowizja_procent AS "WY_Prowizja_Procent",
               r.liczba_kontrolna AS "Liczba_Kontrolna", r.konto_podstawowe AS "Konto_Podstawowe",
               (SELECT w.baw_nazwa_uslugi FROM banki_ws w WHERE w.baw_bawid = r.rfi_bawid) AS "Nazwa_Formatu",
               r.generuj_ksiegowanie AS "Generuj_Ksiegowanie", r.symbol_dokumentu AS "Symbol_Dokumentu", b.skrot AS "Bank_Skrot",
               b.konto AS "Bank_Konto", r.rfi_id_kraju AS "RFI_ID_Kraju", r.rfi_bawid AS "RFI_Bawid", r.rfi_vat AS "RFI_Vat",
               r.rfi_azp AS "Rfi_Azp", r.rfi_azp_sp AS "Rfi_Azp_Sp", r.rfi_azp_zew AS "Rfi_Azp_Zew",
               r.rfi_azp_banki_powiazane AS "Rfi_Azp_Banki_Powiazane", (r.liczba_kontrolna || b.konto || r.konto) ~ '^[0-9]{26}$' AS "CzyNRB"
          FROM rachunki_firmy r
          JOIN banki b ON b.id_banku = r.id_banku
          JOIN mpz m ON m.id_mpz_alt = r.id_mpz_alt
         WHERE m.id_firmy = v_firma AND (v_mpz IS NULL OR m.id_mpz = v_mpz) AND (coalesce(pokaz_nieaktywne, 'N') = 'T' OR r.aktywne = 'T')
         ORDER BY m.kod, r.konto_podstawowe DESC, r.symbol_waluty, r.nazwa_konta;
    return_value := 0;
END $$;

-- the bank of an account number (its sort code), added with the given short name and name when unknown
CREATE FUNCTION f31_bank_rachunku(p_numer varchar, p_skrot varchar, p_nazwa varchar) RETURNS uuid LANGUAGE plpgsql AS $$
DECLARE v_nr varchar := regexp_replace(coalesce(p_numer, ''), '[^0-9]', '', 'g'); v_id uuid;
BEGIN
    IF length(v_nr) <> 26 THEN
        RAISE EXCEPTION 'Numer rachunku % nie jest numerem NRB (26 cyfr).', p_numer;
    END IF;
    SELECT b.id_banku INTO v_id FROM banki b WHERE b.konto = substr(v_nr, 3, 8) ORDER BY b.data_utworzenia LIMIT 1;
    IF v_id IS NULL THEN
        INSERT INTO banki (skrot, nazwa, konto) VALUES (coalesce(nullif(p_skrot, ''), substr(v_nr, 3, 8)),
            coalesce(nullif(p_nazwa, ''), 'Bank ' || substr(v_nr, 3, 8)), substr(v_nr, 3, 8))
        RETURNING id_banku INTO v_id;
    END IF;
    RETURN v_id;
END $$;

CREATE PROCEDURE dodaj_rachunki_firmy(p_id_uzytkownika numeric DEFAULT NULL, INOUT p_id_konta uuid DEFAULT NULL, p_id_mpz_alt uuid DEFAULT NULL,
    p_rachunek_numer varchar DEFAULT NULL, p_rachunek_nazwa varchar DEFAULT NULL, p_bank_skrot varchar DEFAULT NULL, p_bank_nazwa varchar DEFAULT NULL,
    p_konto_ksiegowe varchar DEFAULT NULL, p_symbol_waluty varchar DEFAULT NULL, p_aktywne varchar DEFAULT NULL, p_generuj_ksiegowanie varchar DEFAULT NULL,
    p_wp_prowizja_min numeric DEFAULT NULL, p_wp_prowizja_procent numeric DEFAULT NULL, p_wy_prowizja_min numeric DEFAULT NULL,
    p_wy_prowizja_procent numeric DEFAULT NULL, p_konto_podst varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    p_id_kraju integer DEFAULT NULL, p_id_bankws integer DEFAULT NULL, p_rachunek_vat boolean DEFAULT NULL, p_rfi_azp boolean DEFAULT NULL,
    p_rfi_azp_sp boolean DEFAULT NULL, p_rfi_azp_zew boolean DEFAULT NULL, p_rfi_azp_banki_powiazane varchar DEFAULT NULL, p_nrb boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_nr varchar := regexp_replace(coalesce(p_rachunek_numer, ''), '[^0-9]', '', 'g');
        v_mpz uuid := coalesce(nullif(p_id_mpz_alt, '00000000-0000-0000-0000-000000000000'),
                               (SELECT m.id_mpz_alt FROM mpz m ORDER BY m.id_firmy, m.id_mpz LIMIT 1));   -- none chosen: the head office
BEGIN
    INSERT INTO rachunki_firmy (id_mpz_alt, id_banku, liczba_kontrolna, konto, nazwa_konta, symbol_waluty, aktywne, konto_podstawowe, konto_rz,
                                symbol_dokumentu, generuj_ksiegowanie, wp_prowizja_procent, wp_prowizja_min, wy_prowizja_procent, wy_prowizja_min,
                                rfi_id_kraju, rfi_bawid, rfi_vat, rfi_azp, rfi_azp_sp, rfi_azp_zew, rfi_azp_banki_powiazane)
    VALUES (v_mpz, f31_bank_rachunku(v_nr, p_bank_skrot, p_bank_nazwa), substr(v_nr, 1, 2), substr(v_nr, 11), p_rachunek_nazwa,
            coalesce(nullif(p_symbol_waluty, ''), 'PLN'), coalesce(nullif(p_aktywne, ''), 'T'), coalesce(nullif(p_konto_podst, ''), 'N'),
            nullif(p_konto_ksiegowe, ''), nullif(p_symbol_dokumentu, ''), coalesce(nullif(p_generuj_ksiegowanie, ''), 'N'),
            coalesce(p_wp_prowizja_procent, 0), coalesce(p_wp_prowizja_min, 0), coalesce(p_wy_prowizja_procent, 0), coalesce(p_wy_prowizja_min, 0),
            p_id_kraju, p_id_bankws, coalesce(p_rachunek_vat, false), coalesce(p_rfi_azp, false), coalesce(p_rfi_azp_sp, false),
            coalesce(p_rfi_azp_zew, false), p_rfi_azp_banki_powiazane)
    RETURNING id_konta INTO p_id_konta;
    return_value := 0;
END $$;

CREATE PROCEDURE modyfikuj_rachunki_firmy(p_id_uzytkownika numeric DEFAULT NULL, p_id_konta uuid DEFAULT NULL, p_id_mpz_alt uuid DEFAULT NULL,
    p_rachunek_numer varchar DEFAULT NULL, p_rachunek_nazwa varchar DEFAULT NULL, p_bank_skrot varchar DEFAULT NULL, p_bank_nazwa varchar DEFAULT NULL,
    p_konto_ksiegowe varchar DEFAULT NULL, p_symbol_waluty varchar DEFAULT NULL, p_aktywne varchar DEFAULT NULL, p_generuj_ksiegowanie varchar DEFAULT NULL,
    p_wp_prowizja_min numeric DEFAULT NULL, p_wp_prowizja_procent numeric DEFAULT NULL, p_wy_prowizja_min numeric DEFAULT NULL,
    p_wy_prowizja_procent numeric DEFAULT NULL, p_konto_podst varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    p_id_kraju integer DEFAULT NULL, p_id_bankiws integer DEFAULT NULL, p_rachunek_vat boolean DEFAULT NULL, p_rfi_azp boolean DEFAULT NULL,
    p_rfi_azp_sp boolean DEFAULT NULL, p_rfi_azp_zew boolean DEFAULT NULL, p_rfi_azp_banki_powiazane varchar DEFAULT NULL, p_nrb boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_nr varchar := regexp_replace(coalesce(p_rachunek_numer, ''), '[^0-9]', '', 'g');
BEGIN
    UPDATE rachunki_firmy r SET
           id_mpz_alt = coalesce(nullif(p_id_mpz_alt, '00000000-0000-0000-0000-000000000000'), r.id_mpz_alt),
           id_banku = f31_bank_rachunku(v_nr, p_bank_skrot, p_bank_nazwa), liczba_kontrolna = substr(v_nr, 1, 2), konto = substr(v_nr, 11),
           nazwa_konta = p_rachunek_nazwa, symbol_waluty = coalesce(nullif(p_symbol_waluty, ''), r.symbol_waluty),
           aktywne = coalesce(nullif(p_aktywne, ''), r.aktywne), konto_podstawowe = coalesce(nullif(p_konto_podst, ''), r.konto_podstawowe),
           konto_rz = nullif(p_konto_ksiegowe, ''), symbol_dokumentu = nullif(p_symbol_dokumentu, ''),
           generuj_ksiegowanie = coalesce(nullif(p_generuj_ksiegowanie, ''), r.generuj_ksiegowanie),
           wp_prowizja_procent = coalesce(p_wp_prowizja_procent, 0), wp_prowizja_min = coalesce(p_wp_prowizja_min, 0),
           wy_prowizja_procent = coalesce(p_wy_prowizja_procent, 0), wy_prowizja_min = coalesce(p_wy_prowizja_min, 0),
           rfi_id_kraju = p_id_kraju, rfi_bawid = p_id_bankiws, rfi_vat = coalesce(p_rachunek_vat, r.rfi_vat),
           rfi_azp = coalesce(p_rfi_azp, r.rfi_azp), rfi_azp_sp = coalesce(p_rfi_azp_sp, r.rfi_azp_sp), rfi_azp_zew = coalesce(p_rfi_azp_zew, r.rfi_azp_zew),
           rfi_azp_banki_powiazane = p_rfi_azp_banki_powiazane
     WHERE r.id_konta = p_id_konta;
    return_value := 0;
END $$;

CREATE PROCEDURE usun_rachunki_firmy(p_id_konta uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM rachunki_firmy WHERE id_konta = p_id_konta;
    return_value := 0;
END $$;

-- the bank of a sort code (the 8 digits of an NRB after its check digits); all three outputs NULL when none
CREATE PROCEDURE zwroc_bank(p_konto varchar DEFAULT NULL, INOUT p_skrot varchar DEFAULT NULL, INOUT p_nazwa varchar DEFAULT NULL,
    INOUT p_id_banku uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_skrot := NULL; p_nazwa := NULL; p_id_banku := NULL;
    SELECT b.skrot, b.nazwa, b.id_banku INTO p_skrot, p_nazwa, p_id_banku FROM banki b WHERE b.konto = p_konto ORDER BY b.data_utworzenia LIMIT 1;
    return_value := 0;
END $$;

-- a contractor is foreign when its country is not Poland (by name, else by its id: 1 in S_KRAJOW, 616 in ISO 3166)
CREATE PROCEDURE zwroc_info_kth_zagraniczny(p_id_kontrahenta varchar DEFAULT NULL, p_id_kth_alt uuid DEFAULT NULL,
    INOUT p_zagraniczny boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT CASE WHEN coalesce(k.kraj, '') <> '' THEN upper(k.kraj) NOT IN ('POLSKA', 'PL')
                ELSE coalesce(coalesce(k.kth_id_kraju_siedziby, k.kth_id_kraju) NOT IN (1, 616), false) END INTO p_zagraniczny
      FROM kontrahenci k WHERE k.id_kontrahenta = p_id_kontrahenta OR k.id_kth_alt = p_id_kth_alt LIMIT 1;
    p_zagraniczny := coalesce(p_zagraniczny, false);
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- contractors' and employees' bank accounts and addresses (SPracownikDAL), the white-list check's accounts and history

-- a contractor's or employee's bank account: INSERT gives the new id back; the bank comes from the number's sort code
-- for an NRB, else from the short name given
CREATE PROCEDURE dodaj__konta_bank(p_operacja varchar DEFAULT NULL, INOUT p_id_konta uuid DEFAULT NULL, p_id_kth_alt uuid DEFAULT NULL,
    p_rachunek_numer varchar DEFAULT NULL, p_rachunek_nazwa varchar DEFAULT NULL, p_bank_skrot varchar DEFAULT NULL, p_bank_nazwa varchar DEFAULT NULL,
    p_symbol_waluty varchar DEFAULT NULL, p_rok numeric DEFAULT NULL, p_aktywne varchar DEFAULT NULL, p_konto_podst varchar DEFAULT NULL,
    p_id_kth_wlasciciela varchar DEFAULT NULL, p_konto_faktoring_odwrotny varchar DEFAULT NULL, p_konto_faktoring boolean DEFAULT NULL,
    p_bic varchar DEFAULT NULL, p_id_kraju integer DEFAULT NULL, p_nrb boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_nr varchar := upper(regexp_replace(coalesce(p_rachunek_numer, ''), '\s', '', 'g')); v_bank uuid;
BEGIN
    IF upper(trim(p_operacja)) IN ('INSERT', 'UPDATE') THEN
        IF v_nr = '' THEN
            RAISE EXCEPTION 'Nie podano numeru rachunku.';
        END IF;
        v_bank := CASE WHEN v_nr ~ '^[0-9]{26}$' THEN f31_bank_rachunku(v_nr, p_bank_skrot, p_bank_nazwa)
                       ELSE (SELECT b.id_banku FROM banki b WHERE b.skrot = p_bank_skrot OR (p_bic <> '' AND b.bnk_bic = p_bic) LIMIT 1) END;
        IF coalesce(p_konto_podst, 'N') = 'T' THEN
            UPDATE rachunki_kth SET konto_podst = 'N' WHERE id_kth_alt = p_id_kth_alt AND id_konta IS DISTINCT FROM p_id_konta;
        END IF;
    END IF;
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO rachunki_kth (id_kth_alt, id_banku, rachunek_numer, rachunek_nazwa, symbol_waluty, konto_podst, aktywne, konto_faktoring_odwrotny,
                                  id_kth_wlasciciela)
        VALUES (p_id_kth_alt, v_bank, v_nr, p_rachunek_nazwa, coalesce(nullif(p_symbol_waluty, ''), 'PLN'), coalesce(nullif(p_konto_podst, ''), 'N'),
                coalesce(nullif(p_aktywne, ''), 'T'), coalesce(nullif(p_konto_faktoring_odwrotny, ''), 'N'), nullif(p_id_kth_wlasciciela, ''))
        RETURNING id_konta INTO p_id_konta;
    WHEN 'UPDATE' THEN
        UPDATE rachunki_kth r SET id_banku = v_bank, rachunek_numer = v_nr, rachunek_nazwa = p_rachunek_nazwa,
               symbol_waluty = coalesce(nullif(p_symbol_waluty, ''), r.symbol_waluty), konto_podst = coalesce(nullif(p_konto_podst, ''), r.konto_podst),
               aktywne = coalesce(nullif(p_aktywne, ''), r.aktywne), konto_faktoring_odwrotny = coalesce(nullif(p_konto_faktoring_odwrotny, ''), r.konto_faktoring_odwrotny),
               id_kth_wlasciciela = nullif(p_id_kth_wlasciciela, ''),
               -- another number is not the one the white list confirmed
               kwp_status = CASE WHEN r.rachunek_numer = v_nr THEN r.kwp_status END,
               kwp_request_id = CASE WHEN r.rachunek_numer = v_nr THEN r.kwp_request_id END,
               kwp_data_sprawdzenia = CASE WHEN r.rachunek_numer = v_nr THEN r.kwp_data_sprawdzenia END,
               id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
         WHERE r.id_konta = p_id_konta;
    WHEN 'DELETE' THEN
        DELETE FROM rachunki_kth WHERE id_konta = p_id_konta;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- a contractor's active accounts with its NIP, as the white-list API check takes them
CREATE PROCEDURE biala_lista_api_sprawdz_rachunki_kontrahenta(p_id_kontrahenta varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.cnip, bl_rachunek(r.rachunek_numer) AS kba_rachunek_numer
          FROM rachunki_kth r JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
         WHERE k.id_kontrahenta = p_id_kontrahenta AND r.aktywne = 'T' AND k.cnip <> ''
         ORDER BY r.konto_podst DESC, r.rachunek_numer;
    return_value := 0;
END $$;

-- the checks of an account (by its NIP) between two days, with the answer logged for the request
CREATE PROCEDURE list_historia_weryfikacji_rachunku(p_nip varchar DEFAULT NULL, p_rachunek varchar DEFAULT NULL, p_data_od timestamp DEFAULT NULL,
    p_data_do timestamp DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.nip AS "Kwp_Nip", s.rachunek AS "Kwp_Rachunek", s.status AS "Kwp_Status", s.data::timestamp AS "Kwp_Data",
               coalesce(s.request_id, CASE WHEN s.weryfikacja_pp THEN 'PLIK PLASKI' END) AS "Kwp_Request_Id",
               coalesce((SELECT l.ldw_dane FROM log_dane_wykaz_podatnikow_vat l WHERE l.ldw_request_id = s.request_id ORDER BY l.ldw_ldwid DESC LIMIT 1),
                        s.dane) AS "Ldw_Dane"
          FROM rachunki_kth_statusy s
         WHERE s.rachunek = bl_rachunek(p_rachunek)
           AND (coalesce(p_nip, '') = '' OR s.nip = regexp_replace(p_nip, '[^0-9A-Za-z]', '', 'g'))
           AND s.data BETWEEN coalesce(p_data_od, '-infinity')::date AND coalesce(p_data_do, 'infinity')::date
         ORDER BY s.data_utworzenia DESC, s.id_statusu DESC;
    return_value := 0;
END $$;

-- contractors (@KONTRAHENT 1) or employees (@PRACOWNIK 1; both or neither: all) by the given filters (LIKE on the codes and
-- names), at most @ILOSC_REKORDOW rows (0: all)
CREATE PROCEDURE pokaz_kontrahenta(kontrahent numeric DEFAULT NULL, pracownik numeric DEFAULT NULL, id_kontrahenta varchar DEFAULT NULL,
    skrot varchar DEFAULT NULL, nip varchar DEFAULT NULL, euronip varchar DEFAULT NULL, nazwa_pelna varchar DEFAULT NULL, pesel varchar DEFAULT NULL,
    nazwisko varchar DEFAULT NULL, imie varchar DEFAULT NULL, ilosc_rekordow integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE p ALIAS FOR pracownik; kt ALIAS FOR kontrahent;
BEGIN
    OPEN rs1 FOR
        SELECT k.id_kth_alt AS "Id_Kth_Alt", k.imie AS "Imie", k.nazwisko AS "Nazwisko", k.pesel AS "Pesel", k.przodek_id_kth_alt AS "Przodek_Id_Kth_Alt",
               k.id_kontrahenta AS "Id_Kontrahenta", k.cnip AS "CNip", k.nazwa_skr AS "Nazwa_Skr", k.nazwa_pelna_1 AS "Nazwa_Pelna_1",
               k.nazwa_pelna_2 AS "Nazwa_Pelna_2", k.nip AS "Nip", k.euronip AS "EuroNip", k.regon AS "Regon", k.dostawca AS "Dostawca",
               k.odbiorca AS "Odbiorca", k.miasto AS "Miasto", NULL::uuid AS "Id_Typ_Adresu",
               CASE WHEN kp.id_kth_alt IS NULL THEN 'N' ELSE 'T' END AS "Pracownik"
          FROM kontrahenci k
          LEFT JOIN kth_pracownicy kp ON kp.id_kth_alt = k.id_kth_alt
         WHERE (coalesce(p, 0) = coalesce(kt, 0) OR (coalesce(p, 0) = 1) = (kp.id_kth_alt IS NOT NULL))
           AND (coalesce(pokaz_kontrahenta.id_kontrahenta, '') = '' OR k.id_kontrahenta ILIKE pokaz_kontrahenta.id_kontrahenta || '%')
           AND (coalesce(skrot, '') = '' OR k.nazwa_skr ILIKE '%' || skrot || '%')
           AND (coalesce(pokaz_kontrahenta.nip, '') = '' OR k.cnip LIKE regexp_replace(pokaz_kontrahenta.nip, '[^0-9A-Za-z]', '', 'g') || '%')
           AND (coalesce(pokaz_kontrahenta.euronip, '') = '' OR k.euronip ILIKE pokaz_kontrahenta.euronip || '%')
           AND (coalesce(nazwa_pelna, '') = '' OR k.nazwa_pelna_1 ILIKE '%' || nazwa_pelna || '%')
           AND (coalesce(pokaz_kontrahenta.pesel, '') = '' OR k.pesel LIKE pokaz_kontrahenta.pesel || '%')
           AND (coalesce(pokaz_kontrahenta.nazwisko, '') = '' OR k.nazwisko ILIKE pokaz_kontrahenta.nazwisko || '%')
           AND (coalesce(pokaz_kontrahenta.imie, '') = '' OR k.imie ILIKE pokaz_kontrahenta.imie || '%')
         ORDER BY k.nazwisko, k.imie, k.nazwa_skr
         LIMIT nullif(coalesce(ilosc_rekordow, 0), 0);
    return_value := 0;
END $$;

-- a contractor's addresses: its seat (from its row) and its further addresses; with TYLKO_ADRES_NA_FAKTURZE only the one on
-- invoices (the seat when no other is marked)
CREATE PROCEDURE kth_wybierz_adresy(id_kth_alt uuid DEFAULT NULL, tylko_adres_na_fakturze boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_kth uuid := id_kth_alt; v_fakt boolean := coalesce(tylko_adres_na_fakturze, false);
BEGIN
    OPEN rs1 FOR
        SELECT * FROM (
            SELECT k.id_kth_alt AS "Id_Typ_Adresu", 'Siedziba'::varchar AS "Typ_Adresu", k.miasto AS "Miasto",
                   trim(concat_ws(' ', k.ulica, k.nr_domu || coalesce('/' || k.nr_lokalu, ''))) AS "Adres",
                   trim(concat_ws(' ', k.ulica, k.nr_domu || coalesce('/' || k.nr_lokalu, ''))) AS "Adres_1", k.poczta AS "Adres_2",
                   k.kod_pocztowy AS "Kod_Pocztowy", k.id_kth_alt AS "Id_Kth_Alt", coalesce(k.kraj, 'Polska') AS "Panstwo", 0 AS lp
              FROM kontrahenci k
             WHERE k.id_kth_alt = v_kth AND coalesce(k.miasto, '') <> ''
               AND (NOT v_fakt OR NOT EXISTS (SELECT 1 FROM kth_adresy a WHERE a.id_kth_alt = v_kth AND a.na_fakturze))
            UNION ALL
            SELECT a.id_typ_adresu, a.typ_adresu, a.miasto, trim(concat_ws(' ', a.adres_1, a.adres_2)), a.adres_1, a.adres_2, a.kod_pocztowy,
                   a.id_kth_alt, a.panstwo, 1
              FROM kth_adresy a
             WHERE a.id_kth_alt = v_kth AND (NOT v_fakt OR a.na_fakturze)) x
         ORDER BY x.lp, x."Typ_Adresu";
    return_value := 0;
END $$;

-- the settlement items of a transaction (number containing the text) of the company's contractors, with the amounts
-- given (either side) when given
CREATE PROCEDURE zwroc_kontrahenta_transakcja(p_id_firmy numeric DEFAULT NULL, p_transakcja varchar DEFAULT NULL, p_kwota_wn numeric DEFAULT NULL,
    p_kwota_ma numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.konto AS "Konto", k.nip AS "Nip", k.id_kontrahenta AS "Id_Kontrahenta", r.transakcja AS "Roz_Transakcji",
               CASE WHEN r.strona = 'WN' THEN r.kwota ELSE 0 END AS "Kwota_Wn", CASE WHEN r.strona = 'MA' THEN r.kwota ELSE 0 END AS "Kwota_Ma",
               coalesce((SELECT s.nazwa FROM slownik s WHERE s.grupa = 'ROZRACHUNKI' AND s.wartosc = r.wyroznik), r.wyroznik) AS "Wyroznik_Nazwa",
               k.nazwa_skr AS "Kth_Nazwa_Skr", k.nazwa_pelna_1 AS "Kth_Nazwa_Pelna_1", k.nazwa_pelna_2 AS "Kth_Nazwa_Pelna_2",
               k.id_kth_alt AS "Kth_Id_Kth_Alt", k.przodek_id_kth_alt AS "Kth_Przodek_Id_Kth_Alt", k.euronip AS "Kth_Euronip", k.regon AS "Kth_Regon"
          FROM rozrachunki r JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
         WHERE r.id_firmy = p_id_firmy
           AND (coalesce(p_transakcja, '') = '' OR r.transakcja ILIKE '%' || p_transakcja || '%')
           AND (p_kwota_wn IS NULL OR (r.strona = 'WN' AND r.kwota = p_kwota_wn))
           AND (p_kwota_ma IS NULL OR (r.strona = 'MA' AND r.kwota = p_kwota_ma))
         ORDER BY r.transakcja, r.data_wystawienia, r.konto;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- currencies (SKursyWalutDAL), payment types (RodzajePlatnosciDAL), goods (STowaryDAL)

CREATE PROCEDURE list_waluty(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT w.symbol_waluty AS "Symbol_Waluty", w.nazwa AS "Nazwa", w.ilosc_jednostek AS "Ilosc_Jednostek" FROM waluty w ORDER BY w.symbol_waluty;
    return_value := 0;
END $$;

CREATE PROCEDURE s_list_waluty_batch(p_id_uzytkownika numeric DEFAULT NULL, p_operacja varchar DEFAULT NULL, p_symbol_waluty varchar DEFAULT NULL,
    p_nazwa varchar DEFAULT NULL, p_ilosc_jednostek numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO waluty (symbol_waluty, nazwa, ilosc_jednostek) VALUES (upper(trim(p_symbol_waluty)), p_nazwa, coalesce(nullif(p_ilosc_jednostek, 0), 1));
    WHEN 'UPDATE' THEN
        UPDATE waluty SET nazwa = p_nazwa, ilosc_jednostek = coalesce(nullif(p_ilosc_jednostek, 0), 1) WHERE symbol_waluty = upper(trim(p_symbol_waluty));
    WHEN 'DELETE' THEN
        DELETE FROM waluty WHERE symbol_waluty = upper(trim(p_symbol_waluty));
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

CREATE PROCEDURE list__s_rodzaje_platnosci(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.srp_srpid AS "SRP_SRPID", s.srp_nazwa AS "SRP_Nazwa", s.id_utworzyl AS "ID_Utworzyl", s.data_utworzenia AS "Data_Utworzenia",
               s.srp_konto_ma AS "SRP_Konto_Ma"
          FROM s_rodzaje_platnosci s ORDER BY s.srp_nazwa;
    return_value := 0;
END $$;

-- INSERT gives the new id back in p_srp_srpid; UPDATE and DELETE work on the given one
CREATE PROCEDURE batch_rodzaje_platnosci(p_id_uzytkownika numeric DEFAULT NULL, p_operacja varchar DEFAULT NULL, INOUT p_srp_srpid integer DEFAULT NULL,
    p_srp_nazwa varchar DEFAULT NULL, p_srp_konto_ma varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO s_rodzaje_platnosci (srp_nazwa, srp_konto_ma, id_utworzyl) VALUES (p_srp_nazwa, coalesce(p_srp_konto_ma, ''), coalesce(p_id_uzytkownika, 1))
        RETURNING srp_srpid INTO p_srp_srpid;
    WHEN 'UPDATE' THEN
        UPDATE s_rodzaje_platnosci SET srp_nazwa = p_srp_nazwa, srp_konto_ma = coalesce(p_srp_konto_ma, '') WHERE srp_srpid = p_srp_srpid;
    WHEN 'DELETE' THEN
        DELETE FROM s_rodzaje_platnosci WHERE srp_srpid = p_srp_srpid;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- goods by the given filters (index, title, the contractor's code, short or full name; LIKE), of every company
CREATE PROCEDURE list_s_towary(p_indeks varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_tytul varchar DEFAULT NULL,
    p_skrot varchar DEFAULT NULL, p_nazwa_pelna varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT t.id_towaru AS "Id_Towaru", t.id_firmy AS "Id_Firmy", t.indeks AS "Indeks", t.id_kontrahenta AS "Id_Kontrahenta",
               left(t.id_kontrahenta, 6) AS "Id_Kontrahenta_6", t.tytul AS "Tytul", k.nazwa_skr AS "Skrot", k.nazwa_pelna_1 AS "Nazwa_Pelna",
               t.f_ksiegowania AS "F_Ksiegowania"
          FROM s_towary t LEFT JOIN kontrahenci k ON k.id_kontrahenta = t.id_kontrahenta
         WHERE (coalesce(p_indeks, '') = '' OR t.indeks ILIKE p_indeks || '%')
           AND (coalesce(p_id_kontrahenta, '') = '' OR t.id_kontrahenta ILIKE p_id_kontrahenta || '%')
           AND (coalesce(p_tytul, '') = '' OR t.tytul ILIKE '%' || p_tytul || '%')
           AND (coalesce(p_skrot, '') = '' OR k.nazwa_skr ILIKE '%' || p_skrot || '%')
           AND (coalesce(p_nazwa_pelna, '') = '' OR k.nazwa_pelna_1 ILIKE '%' || p_nazwa_pelna || '%')
         ORDER BY t.indeks;
    return_value := 0;
END $$;

CREATE PROCEDURE batch_towary(operacja varchar DEFAULT NULL, id_firmy numeric DEFAULT NULL, id_towaru uuid DEFAULT NULL, indeks_nowy varchar DEFAULT NULL,
    tytul varchar DEFAULT NULL, id_kontrahenta varchar DEFAULT NULL, f_ksiegowania varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE t_id ALIAS FOR id_towaru; t_firma ALIAS FOR id_firmy;
BEGIN
    CASE upper(trim(operacja))
    WHEN 'INSERT' THEN
        INSERT INTO s_towary (id_towaru, id_firmy, indeks, tytul, id_kontrahenta, f_ksiegowania)
        VALUES (t_id, t_firma, indeks_nowy, batch_towary.tytul, nullif(batch_towary.id_kontrahenta, ''), coalesce(nullif(batch_towary.f_ksiegowania, ''), 'N'));
    WHEN 'UPDATE' THEN
        UPDATE s_towary t SET indeks = indeks_nowy, tytul = batch_towary.tytul, id_kontrahenta = nullif(batch_towary.id_kontrahenta, ''),
               f_ksiegowania = coalesce(nullif(batch_towary.f_ksiegowania, ''), t.f_ksiegowania)
         WHERE t.id_towaru = t_id;
    WHEN 'DELETE' THEN
        DELETE FROM s_towary t WHERE t.id_towaru = t_id;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', operacja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- automatic postings (SAutomatyczneKsiegowanieDAL) and re-posting schemes (SPrzeksiegowaniaDAL)

CREATE PROCEDURE list__automatyczne_ksieg(p_id_rok numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT a.id_firmy AS "Id_Firmy", a.id_automatu AS "Id_Automatu", a.konto_z AS "Konto_Z", a.strona_z AS "Strona_Z", a.konto_na AS "Konto_Na",
               a.strona_na AS "Strona_na", a.id_rok::integer AS "Id_Rok", a.f_znak_przeciwny AS "F_Znak_Przeciwny", a.wyroznik_na AS "Wyroznik_Na"
          FROM automatyczne_ksieg a WHERE a.id_rok = p_id_rok ORDER BY a.konto_na, a.konto_z;
    return_value := 0;
END $$;

CREATE PROCEDURE automatyczne_ksieg_modyfikuj(p_id_uzytkownika numeric DEFAULT NULL, p_operacja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_automatu numeric DEFAULT NULL, p_konto_z varchar DEFAULT NULL, p_strona_z varchar DEFAULT NULL, p_konto_na varchar DEFAULT NULL,
    p_strona_na varchar DEFAULT NULL, p_id_rok numeric DEFAULT NULL, p_f_znak_przeciwny boolean DEFAULT NULL, p_wyroznik_na varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF upper(trim(p_operacja)) IN ('INSERT', 'UPDATE') THEN
        IF upper(coalesce(p_strona_z, '')) NOT IN ('WN', 'MA') OR upper(coalesce(p_strona_na, '')) NOT IN ('WN', 'MA') THEN
            RAISE EXCEPTION 'Strona księgowania to WN albo MA.';
        END IF;
        IF NOT EXISTS (SELECT 1 FROM plan_kont p WHERE p.id_rok = p_id_rok AND p.konto = p_konto_na) THEN
            RAISE EXCEPTION 'Konto % nie istnieje w planie kont.', p_konto_na;
        END IF;
    END IF;
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO automatyczne_ksieg (id_firmy, id_rok, konto_z, strona_z, konto_na, strona_na, f_znak_przeciwny, wyroznik_na, id_utworzyl)
        VALUES (p_id_firmy, p_id_rok, p_konto_z, upper(p_strona_z), p_konto_na, upper(p_strona_na), coalesce(p_f_znak_przeciwny, false),
                nullif(p_wyroznik_na, ''), p_id_uzytkownika);
    WHEN 'UPDATE' THEN
        UPDATE automatyczne_ksieg SET konto_z = p_konto_z, strona_z = upper(p_strona_z), konto_na = p_konto_na, strona_na = upper(p_strona_na),
               f_znak_przeciwny = coalesce(p_f_znak_przeciwny, false), wyroznik_na = nullif(p_wyroznik_na, '')
         WHERE id_automatu = p_id_automatu AND id_firmy = p_id_firmy;
    WHEN 'DELETE' THEN
        DELETE FROM automatyczne_ksieg WHERE id_automatu = p_id_automatu AND id_firmy = p_id_firmy;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

CREATE PROCEDURE list_s_przeksiegowan_bo(id_firmy numeric DEFAULT NULL, id_rok numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric := id_firmy; v_rok numeric := id_rok;
BEGIN
    OPEN rs1 FOR
        SELECT s.id_firmy AS "Id_Firmy", s.id_przeksiegowania AS "Id_Przeksiegowania", s.konto_z AS "Konto_Z", s.konto_na AS "Konto_Na",
               s.id_rok::integer AS "Id_Rok", s.id_mpk AS "Id_Mpk", m.kod AS "Kod", l.rok_nazwa AS "Rok_Nazwa"
          FROM s_przeksiegowan s JOIN lata_podatkowe l ON l.id_rok = s.id_rok LEFT JOIN mpk m ON m.id_mpk = s.id_mpk
         WHERE s.rodzaj = 'BO' AND s.id_firmy = v_firma AND s.id_rok = v_rok
         ORDER BY s.konto_z, s.konto_na;
    return_value := 0;
END $$;

CREATE PROCEDURE list_s_przeksiegowan_bz(id_firmy numeric DEFAULT NULL, id_rok numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_firma numeric := id_firmy; v_rok numeric := id_rok;
BEGIN
    OPEN rs1 FOR
        SELECT s.id_firmy AS "Id_Firmy", s.id_przeksiegowania AS "Id_Przeksiegowania", s.konto_z AS "Konto_Z", s.konto_na AS "Konto_Na",
               coalesce(s.przebieg, 1) AS "Przebieg", s.okres AS "Okres", s.id_rok::integer AS "Id_Rok", l.rok_nazwa AS "Rok_Nazwa"
          FROM s_przeksiegowan s JOIN lata_podatkowe l ON l.id_rok = s.id_rok
         WHERE s.rodzaj = 'BZ' AND s.id_firmy = v_firma AND s.id_rok = v_rok
         ORDER BY s.przebieg, s.konto_z, s.konto_na;
    return_value := 0;
END $$;

CREATE FUNCTION f31_przeksiegowanie(p_rodzaj varchar, p_id_uzytkownika numeric, p_operacja varchar, p_id_firmy numeric, p_id numeric,
    p_konto_z varchar, p_konto_na varchar, p_id_rok numeric, p_id_mpk numeric, p_przebieg numeric, p_okres varchar) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        -- the edit form gives a new scheme no year: it goes to the company's open year
        INSERT INTO s_przeksiegowan (id_firmy, id_rok, rodzaj, konto_z, konto_na, id_mpk, przebieg, okres, id_utworzyl)
        VALUES (p_id_firmy, coalesce(nullif(p_id_rok, 0), (SELECT l.id_rok FROM lata_podatkowe l WHERE l.id_firmy = p_id_firmy AND l.status = 'O'
                                                            ORDER BY l.rok DESC LIMIT 1)), p_rodzaj, p_konto_z, p_konto_na, p_id_mpk, p_przebieg, p_okres, p_id_uzytkownika);
    WHEN 'UPDATE' THEN
        UPDATE s_przeksiegowan SET konto_z = p_konto_z, konto_na = p_konto_na, id_mpk = p_id_mpk, przebieg = p_przebieg, okres = p_okres
         WHERE id_przeksiegowania = p_id AND rodzaj = p_rodzaj;
    WHEN 'DELETE' THEN
        DELETE FROM s_przeksiegowan WHERE id_przeksiegowania = p_id AND rodzaj = p_rodzaj;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
END $$;

CREATE PROCEDURE s_przeksiegowan_bo_batch(p_id_uzytkownika numeric DEFAULT NULL, p_operacja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_przeksiegowania numeric DEFAULT NULL, p_konto_z varchar DEFAULT NULL, p_konto_na varchar DEFAULT NULL, p_id_rok numeric DEFAULT NULL,
    p_id_mpk numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    PERFORM f31_przeksiegowanie('BO', p_id_uzytkownika, p_operacja, p_id_firmy, p_id_przeksiegowania, p_konto_z, p_konto_na, p_id_rok, p_id_mpk, NULL, NULL);
    return_value := 0;
END $$;

CREATE PROCEDURE s_przeksiegowan_bz_batch(p_id_uzytkownika numeric DEFAULT NULL, p_operacja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_przeksiegowania numeric DEFAULT NULL, p_konto_z varchar DEFAULT NULL, p_konto_na varchar DEFAULT NULL, p_przebieg numeric DEFAULT NULL,
    p_okres varchar DEFAULT NULL, p_id_rok numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    PERFORM f31_przeksiegowanie('BZ', p_id_uzytkownika, p_operacja, p_id_firmy, p_id_przeksiegowania, p_konto_z, p_konto_na, p_id_rok, NULL, p_przebieg, p_okres);
    return_value := 0;
END $$;

-- copies a kind's schemes (BO or BZ) of one year into another
CREATE PROCEDURE kopiuj__s_przeksiegowan(p_id_uzytkownika numeric DEFAULT NULL, z_id_rok numeric DEFAULT NULL, do_id_rok numeric DEFAULT NULL,
    rodzaj varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO s_przeksiegowan (id_firmy, id_rok, rodzaj, konto_z, konto_na, id_mpk, przebieg, okres, id_utworzyl)
    SELECT s.id_firmy, do_id_rok, s.rodzaj, s.konto_z, s.konto_na, s.id_mpk, s.przebieg, s.okres, p_id_uzytkownika
      FROM s_przeksiegowan s
     WHERE s.id_rok = z_id_rok AND s.rodzaj = upper(trim(kopiuj__s_przeksiegowan.rodzaj))
       AND NOT EXISTS (SELECT 1 FROM s_przeksiegowan d WHERE d.id_rok = do_id_rok AND d.rodzaj = s.rodzaj AND d.konto_z = s.konto_z AND d.konto_na = s.konto_na);
    return_value := 0;
END $$;

CREATE PROCEDURE list_s_przeksiegowan_okresowych(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.sok_sokid::numeric AS "Sok_SokId", s.sok_id_firmy AS "Sok_Id_Firmy", s.sok_id_mpz AS "Sok_Id_Mpz", s.sok_konto_z AS "Sok_Konto_Z",
               s.sok_konto_na AS "Sok_Konto_Na", s.sok_przebieg AS "Sok_Przebieg", s.sok_okres AS "Sok_Okres", s.sok_rodzaj AS "Sok_Rodzaj",
               s.sok_kwota AS "Sok_Kwota", s.sok_maska AS "Sok_Maska", s.sok_znak AS "Sok_Znak", s.sok_konto_wstaw AS "Sok_Konto_Wstaw",
               s.sok_id_utworzyl AS "Sok_Id_Utworzyl", s.sok_data_utworzenia AS "Sok_Data_Utworzenia", m.kod AS "Mpz_Kod",
               CASE s.sok_rodzaj WHEN 'S' THEN 'Saldo' WHEN 'P' THEN 'Procent salda' WHEN 'K' THEN 'Kwota' END AS "Rodzaj",
               s.sok_data_wykonania AS "Sok_Data_Wykonania", s.sok_procent AS "Sok_Procent"
          FROM s_przeksiegowan_okresowych s LEFT JOIN mpz m ON m.id_firmy = s.sok_id_firmy AND m.id_mpz = s.sok_id_mpz
         WHERE s.sok_id_firmy = p_id_firmy
         ORDER BY s.sok_przebieg, s.sok_sokid;
    return_value := 0;
END $$;

CREATE PROCEDURE batch__s_przeksiegowan_okresowych(p_id_uzytkownika numeric DEFAULT NULL, p_operacja varchar DEFAULT NULL, p_id numeric DEFAULT NULL,
    p_id_mpz numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_konto_z varchar DEFAULT NULL, p_konto_na varchar DEFAULT NULL,
    p_przebieg numeric DEFAULT NULL, p_okres varchar DEFAULT NULL, p_rodzaj varchar DEFAULT NULL, p_kwota numeric DEFAULT NULL,
    p_maska varchar DEFAULT NULL, p_znak varchar DEFAULT NULL, p_konto_wstaw varchar DEFAULT NULL, p_procent numeric DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO s_przeksiegowan_okresowych (sok_id_firmy, sok_id_mpz, sok_konto_z, sok_konto_na, sok_przebieg, sok_okres, sok_rodzaj, sok_kwota,
                                                sok_maska, sok_znak, sok_konto_wstaw, sok_procent, sok_id_utworzyl)
        VALUES (p_id_firmy, p_id_mpz, p_konto_z, p_konto_na, coalesce(p_przebieg, 1), coalesce(nullif(p_okres, ''), '1'),
                coalesce(nullif(upper(p_rodzaj), ''), 'S'), coalesce(p_kwota, 0), coalesce(p_maska, ''), coalesce(p_znak, ''), coalesce(p_konto_wstaw, ''),
                coalesce(nullif(p_procent, 0), 100), coalesce(p_id_uzytkownika, 1));
    WHEN 'UPDATE' THEN
        UPDATE s_przeksiegowan_okresowych SET sok_id_mpz = p_id_mpz, sok_konto_z = p_konto_z, sok_konto_na = p_konto_na,
               sok_przebieg = coalesce(p_przebieg, sok_przebieg), sok_okres = coalesce(nullif(p_okres, ''), sok_okres),
               sok_rodzaj = coalesce(nullif(upper(p_rodzaj), ''), sok_rodzaj), sok_kwota = coalesce(p_kwota, 0), sok_maska = coalesce(p_maska, ''),
               sok_znak = coalesce(p_znak, ''), sok_konto_wstaw = coalesce(p_konto_wstaw, ''), sok_procent = coalesce(p_procent, sok_procent)
         WHERE sok_sokid = p_id;
    WHEN 'DELETE' THEN
        DELETE FROM s_przeksiegowan_okresowych WHERE sok_sokid = p_id;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

CREATE PROCEDURE kopiuj_s_przeksiegowan_okr(p_id numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO s_przeksiegowan_okresowych (sok_id_firmy, sok_id_mpz, sok_konto_z, sok_konto_na, sok_przebieg, sok_okres, sok_rodzaj, sok_kwota,
                                            sok_maska, sok_znak, sok_konto_wstaw, sok_procent, sok_id_utworzyl)
    SELECT sok_id_firmy, sok_id_mpz, sok_konto_z, sok_konto_na, sok_przebieg, sok_okres, sok_rodzaj, sok_kwota, sok_maska, sok_znak, sok_konto_wstaw,
           sok_procent, id_uzytkownika_audyt()
      FROM s_przeksiegowan_okresowych WHERE sok_sokid = p_id;
    return_value := 0;
END $$;

-- runs the periodic re-postings of the given runs (P_PRZEBIEG: a comma list) for a month of the year P_ROK (the year's id)
-- into one document of the given symbol: each scheme's amount (its account's balance at the month's end before this
-- document, a percentage of it or a fixed amount) goes from KONTO_Z to KONTO_NA; a scheme with a mask takes each matching
-- account; nothing to post leaves no document
CREATE PROCEDURE przeksiegowania_okresowe_wykonaj(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_rok numeric DEFAULT NULL,
    p_miesiac numeric DEFAULT NULL, p_data_wystawienia timestamp DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_przebieg varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE s record; k record; v_rok numeric; v_dok integer; v_kwota numeric;
BEGIN
    SELECT l.rok INTO v_rok FROM lata_podatkowe l WHERE l.id_rok = p_rok AND l.id_firmy = p_id_firmy;
    IF v_rok IS NULL THEN
        RAISE EXCEPTION 'Brak roku podatkowego % w firmie.', p_rok;
    END IF;
    IF coalesce(p_symbol_dokumentu, '') = '' THEN
        RAISE EXCEPTION 'Nie wybrano symbolu dokumentu.';
    END IF;
    FOR s IN SELECT * FROM s_przeksiegowan_okresowych o
              WHERE o.sok_id_firmy = p_id_firmy AND o.sok_przebieg::text = ANY (string_to_array(replace(coalesce(p_przebieg, ''), ' ', ''), ','))
              ORDER BY o.sok_przebieg, o.sok_sokid LOOP
        FOR k IN SELECT x.konto, sum(x.kwota_wn - x.kwota_ma) AS saldo
                   FROM ksiegowania x
                  WHERE x.id_firmy = p_id_firmy AND x.id_rok = p_rok AND x.miesiac <= p_miesiac
                    AND (x.id_dokumentu IS DISTINCT FROM v_dok)
                    AND CASE WHEN s.sok_maska <> '' THEN x.konto LIKE s.sok_maska ELSE x.konto = s.sok_konto_z END
                  GROUP BY x.konto ORDER BY x.konto LOOP
            v_kwota := CASE s.sok_rodzaj WHEN 'K' THEN s.sok_kwota WHEN 'P' THEN round(k.saldo * s.sok_procent / 100, 2) ELSE k.saldo END;
            IF s.sok_znak = '-' THEN
                v_kwota := -v_kwota;
            END IF;
            CONTINUE WHEN coalesce(v_kwota, 0) = 0;
            IF v_dok IS NULL THEN
                v_dok := f60_nowy_dokument(p_id_firmy, coalesce(s.sok_id_mpz, p_id_mpz), v_rok, p_miesiac, p_symbol_dokumentu,
                                           'Przeksięgowania okresowe, przebieg ' || p_przebieg, coalesce(p_data_wystawienia, getdate()));
            END IF;
            -- a debit balance leaves KONTO_Z on its credit side, a credit balance on its debit side
            PERFORM f60_nowe_ksiegowanie(v_dok, s.sok_konto_na, greatest(v_kwota, 0), greatest(-v_kwota, 0), NULL, NULL, NULL, 'Przeksięgowanie z ' || k.konto);
            PERFORM f60_nowe_ksiegowanie(v_dok, k.konto, greatest(-v_kwota, 0), greatest(v_kwota, 0), NULL, NULL, NULL, 'Przeksięgowanie na ' || s.sok_konto_na);
        END LOOP;
        UPDATE s_przeksiegowan_okresowych SET sok_data_wykonania = getdate() WHERE sok_sokid = s.sok_sokid;
    END LOOP;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- document symbols (SDokumentDAL)

CREATE PROCEDURE list_sdokumentow(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.id_firmy AS "Id_Firmy", s.symbol_dokumentu AS "Symbol_Dokumentu", s.grupa AS "Grupa", g.nazwa AS "Nazwa_Grupy",
               s.id_konta AS "Id_Konta", s.wyroznik AS "Wyroznik", s.f_powtorzyc AS "F_Powtorzyc", s.opis AS "Opis", s.nota AS "Nota",
               s.f_przelew AS "F_Przelew", s.id_konta_bankowego AS "Id_Konta_Bankowego", s.f_rodzaj_dokumentu AS "F_Rodzaj_Dokumentu",
               NULL::varchar AS "Roznica_Kurs_Konto_Wn", NULL::varchar AS "Roznica_Kurs_Konto_Ma", s.f_transakcja AS "F_Transakcja",
               'N'::varchar AS "Czy_Obsluga_Transkasy", s.id_podgrupy AS "Id_Podgrupy", p.nazwa AS "Podgrupa",
               s.przepisz_komentarz_w_ks AS "Przepisz_Komentarz_W_Ks", true AS "F_Prawo", s.f_kvat AS "F_KVat",
               NULL::varchar AS "Roznica_Kurs_Vat_Wn", NULL::varchar AS "Roznica_Kurs_Vat_Ma", NULL::varchar AS "SDO_Nota_Odsetkowa_Konto_Wn",
               NULL::varchar AS "SDO_Nota_Odsetkowa_Konto_Ma", NULL::varchar AS "SDO_ZMIT_Konto_Wn", NULL::varchar AS "SDO_ZMIT_Konto_Ma"
          FROM s_dokumentow s JOIN grupy_dokumentow g ON g.grupa = s.grupa LEFT JOIN podgrupy_dokumentow p ON p.id_podgrupy = s.id_podgrupy
         WHERE s.id_firmy = p_id_firmy
         ORDER BY s.grupa, s.symbol_dokumentu;
    return_value := 0;
END $$;

CREATE PROCEDURE podgrupy_dokumentow_lista(p_grupa varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_podgrupy AS "Id_Podgrupy", p.grupa AS "Grupa", p.id_firmy AS "Id_Firmy", p.nazwa AS "Nazwa"
          FROM podgrupy_dokumentow p WHERE p.grupa = p_grupa AND p.id_firmy = p_id_firmy ORDER BY p.nazwa;
    return_value := 0;
END $$;

-- the kinds of settlement (SLOWNIK ROZRACHUNKI): with P_WSZYSTKIE all of them, F_ZAZNACZONY the ones the symbol settles;
-- without, only those
CREATE PROCEDURE list_slownik_rozrachunki(p_wszystkie boolean DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.wartosc AS "Wartosc", s.opis AS "Nazwa", s.nazwa AS "Nazwa_Skr", s.grupa AS "Rodzaj", s.wartosc AS "Wyroznik",
               (r.wartosc IS NOT NULL) AS "F_Zaznaczony"
          FROM slownik s
          LEFT JOIN s_dokumentow_rozrachunki r ON r.id_firmy = p_id_firmy AND r.symbol_dokumentu = p_symbol_dokumentu AND r.wartosc = s.wartosc
         WHERE s.grupa = 'ROZRACHUNKI' AND (coalesce(p_wszystkie, false) OR r.wartosc IS NOT NULL)
         ORDER BY s.sort, s.wartosc;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- e-invoice workflow dictionaries (008: EfaktAdresyEmailDAL, EfaktStatusyGMDAL)

-- the company's notification addresses; WYROZNIK: where one is used (SLOWNIK group EFAKT_EMAIL)
CREATE TABLE efakt_slownik_email (
    id          serial PRIMARY KEY,
    id_firmy    numeric(10,0) NOT NULL REFERENCES firmy,
    email       varchar(255) NOT NULL,
    wyroznik    varchar(1) NOT NULL DEFAULT '',
    UNIQUE (id_firmy, email, wyroznik)
);

-- statuses of a document in the warehouse system (GM); BLOKADA_ZWRACANIA: a document in it may not be sent back
CREATE TABLE efakt_slownik_statusow_gm (
    esg_esgid               integer PRIMARY KEY,
    esg_kod                 varchar(10) NOT NULL UNIQUE,
    esg_nazwa               varchar(100) NOT NULL,
    esg_blokada_zwracania   boolean NOT NULL DEFAULT false
);

CREATE PROCEDURE efakt_slownik_email_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT e.id AS "Id", e.id_firmy AS "ID_FIRMY", e.email AS "EMAIL", e.wyroznik AS "WYROZNIK",
               coalesce(s.nazwa, e.wyroznik) AS "WYROZNIK_OPIS"
          FROM efakt_slownik_email e LEFT JOIN slownik s ON s.grupa = 'EFAKT_EMAIL' AND s.wartosc = e.wyroznik
         WHERE e.id_firmy = p_id_firmy
         ORDER BY e.wyroznik, e.email;
    return_value := 0;
END $$;

-- INSERT adds the address for its use, DELETE removes it; no action is an edit (the DAL maps only INSERT and DELETE and
-- sends the e-mail and its use, no id): the e-mail's use becomes the one given (its first row, unless it has that use already)
CREATE PROCEDURE efakt_slownik_email_batch(p_akcja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_email varchar DEFAULT NULL,
    p_wyroznik varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF upper(trim(p_akcja)) = 'INSERT' THEN
        INSERT INTO efakt_slownik_email (id_firmy, email, wyroznik) VALUES (p_id_firmy, trim(p_email), coalesce(trim(p_wyroznik), ''));
    ELSIF upper(trim(p_akcja)) = 'DELETE' THEN
        DELETE FROM efakt_slownik_email WHERE id_firmy = p_id_firmy AND email = trim(p_email) AND wyroznik = coalesce(trim(p_wyroznik), '');
    ELSIF coalesce(trim(p_akcja), '') = '' THEN
        UPDATE efakt_slownik_email SET wyroznik = coalesce(trim(p_wyroznik), '')
         WHERE id = (SELECT min(e.id) FROM efakt_slownik_email e WHERE e.id_firmy = p_id_firmy AND e.email = trim(p_email))
           AND NOT EXISTS (SELECT 1 FROM efakt_slownik_email e WHERE e.id_firmy = p_id_firmy AND e.email = trim(p_email)
                                                                AND e.wyroznik = coalesce(trim(p_wyroznik), ''));
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE efakt_slownik_statusow_gm_lista(INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT g.esg_esgid AS "ESG_ESGID", g.esg_kod AS "ESG_KOD", g.esg_nazwa AS "ESG_NAZWA", g.esg_blokada_zwracania AS "ESG_BLOKADA_ZWRACANIA"
          FROM efakt_slownik_statusow_gm g ORDER BY g.esg_esgid;
    return_value := 0;
END $$;

CREATE PROCEDURE efakt_slownik_statusow_gm_batch(p_id_statusu_gm integer DEFAULT NULL, p_blokada_zwracania boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE efakt_slownik_statusow_gm SET esg_blokada_zwracania = coalesce(p_blokada_zwracania, false) WHERE esg_esgid = p_id_statusu_gm;
    return_value := 0;
END $$;
