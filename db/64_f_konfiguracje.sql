-- FK modules' settings and lists no other screen reaches (area F; SQL Server stand-in's database, PostgreSQL dialect,
-- conventions in stubs/SqlServer/README.md): the automatic offsets' saved configurations (FormKompensatyAutomatyczne's
-- Konfiguracje tab, FormSKAEdycja), the payment imports with their operations (FK.ImportAllegro.UC.FormImportPlatnosci),
-- the invoices issued to receipts with their VAT rates and the JPK data of their register entries
-- (FK.FakturyDoParagonow.FormFakturyDoParagonow, FormFakturyDoParagonowEdit, FormDaneJPK on DaneDodatkoweJPKDAL's temp table).

-- ---------------------------------------------------------------------------------------------------------------
-- an automatic offsets' configuration: a name and the generation's parameters (WygenerujKompensatyParametry as XML)
CREATE TABLE kompensaty_automat_konfig (
    kak_kakid               serial PRIMARY KEY,
    id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    kak_nazwa               varchar(200) NOT NULL,
    kak_konfiguracja        xml,
    kak_id_utworzyl         numeric(10,0) NOT NULL,
    kak_data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    kak_id_modyfikowal      numeric(10,0),
    kak_data_modyfikacji    timestamp
);

CREATE OR REPLACE PROCEDURE kompensaty_automat_konfig_list(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.kak_kakid AS "Kak_Kakid", k.kak_nazwa AS "Kak_Nazwa", k.kak_data_utworzenia AS "Kak_Data_Utworzenia",
               f60_uzytkownik(k.kak_id_utworzyl) AS "Utworzyl", k.kak_data_modyfikacji AS "Kak_Data_Modyfikacji",
               f60_uzytkownik(k.kak_id_modyfikowal) AS "Modyfikowal", k.kak_konfiguracja::text AS "Kak_Konfiguracja"
          FROM kompensaty_automat_konfig k
         WHERE k.id_firmy = p_id_firmy
         ORDER BY k.kak_nazwa;
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE kompensaty_automat_konfig_dodaj(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_nazwa varchar DEFAULT NULL, p_konfiguracja xml DEFAULT NULL, INOUT p_kakid integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO kompensaty_automat_konfig (id_firmy, kak_nazwa, kak_konfiguracja, kak_id_utworzyl)
    VALUES (p_id_firmy, p_nazwa, p_konfiguracja, p_id_uzytkownika)
    RETURNING kak_kakid INTO p_kakid;
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE kompensaty_automat_konfig_modyfikuj(p_id_uzytkownika numeric DEFAULT NULL, p_kakid integer DEFAULT NULL,
    p_nazwa varchar DEFAULT NULL, p_konfiguracja xml DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE kompensaty_automat_konfig SET kak_nazwa = p_nazwa, kak_konfiguracja = p_konfiguracja, kak_id_modyfikowal = p_id_uzytkownika,
           kak_data_modyfikacji = getdate()
     WHERE kak_kakid = p_kakid;
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE kompensaty_automat_konfig_usun(p_kakid integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM kompensaty_automat_konfig WHERE kak_kakid = p_kakid;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- payment imports (a payment operator's statement files: their name filter) and the operations of each: the operator's and
-- the operation's name in the file, the accounts an operation is posted to, its currency, whether its sign is reversed
CREATE TABLE import_platnosci (
    id_importu          serial PRIMARY KEY,
    nazwa               varchar(100) NOT NULL,
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    pliki_filtr         varchar(100),
    nowa_linia          smallint NOT NULL DEFAULT 0
);

CREATE TABLE import_platnosci_operacje (
    id_operacji         serial PRIMARY KEY,
    id_importu          integer NOT NULL REFERENCES import_platnosci ON DELETE CASCADE,
    operator            varchar(100),
    operacja            varchar(100),
    konto_wn            varchar(25),
    konto_ma            varchar(25),
    zmiana_znaku        boolean NOT NULL DEFAULT false,
    symbol_waluty       varchar(3),
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp
);

CREATE OR REPLACE PROCEDURE import_platnosci_operacje_list(p_id_importu integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT o.id_operacji AS "Id_Operacji", o.id_importu AS "Id_Importu", o.operator AS "Operator", o.operacja AS "Operacja",
               o.konto_wn AS "Konto_Wn", o.konto_ma AS "Konto_Ma", o.zmiana_znaku AS "Zmiana_Znaku", o.data_utworzenia AS "Data_Utworzenia",
               o.symbol_waluty AS "Symbol_Waluty"
          FROM import_platnosci_operacje o
         WHERE o.id_importu = p_id_importu
         ORDER BY o.operator, o.operacja;
    return_value := 0;
END $$;

-- P_OPERACJA_M: INSERT (the new id back in P_ID_OPERACJI), UPDATE or DELETE
CREATE OR REPLACE PROCEDURE import_platnosci_operacje_modyfikuj(p_operacja_m varchar DEFAULT NULL, INOUT p_id_operacji integer DEFAULT NULL,
    p_id_importu integer DEFAULT NULL, p_operator varchar DEFAULT NULL, p_operacja varchar DEFAULT NULL, p_konto_wn varchar DEFAULT NULL,
    p_konto_ma varchar DEFAULT NULL, p_zmiana_znaku boolean DEFAULT NULL, p_symbol_waluty varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(p_operacja_m)
    WHEN 'INSERT' THEN
        INSERT INTO import_platnosci_operacje (id_importu, operator, operacja, konto_wn, konto_ma, zmiana_znaku, symbol_waluty)
        VALUES (p_id_importu, p_operator, p_operacja, p_konto_wn, p_konto_ma, coalesce(p_zmiana_znaku, false), nullif(p_symbol_waluty, ''))
        RETURNING id_operacji INTO p_id_operacji;
    WHEN 'UPDATE' THEN
        UPDATE import_platnosci_operacje SET operator = p_operator, operacja = p_operacja, konto_wn = p_konto_wn, konto_ma = p_konto_ma,
               zmiana_znaku = coalesce(p_zmiana_znaku, false), symbol_waluty = nullif(p_symbol_waluty, ''), id_modyfikowal = id_uzytkownika_audyt(),
               data_modyfikacji = getdate()
         WHERE id_operacji = p_id_operacji;
    WHEN 'DELETE' THEN
        DELETE FROM import_platnosci_operacje WHERE id_operacji = p_id_operacji;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja_m;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- sales invoices issued to receipts (FDP_ID_FAKTURY: the invoice's sales register entry): when the receipts arrived,
-- whether they are complete, remarks
CREATE TABLE faktury_do_paragonu (
    fdp_fdpid           serial PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    fdp_id_faktury      uuid NOT NULL UNIQUE REFERENCES rejestry_sprzedazy ON DELETE CASCADE,
    fdp_data_wplywu     timestamp,
    fdp_komplet         boolean NOT NULL DEFAULT false,
    fdp_uwagi           varchar(255),
    fdp_id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    fdp_data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    fdp_id_modyfikowal  numeric(10,0),
    fdp_data_modyfikacji timestamp
);

CREATE OR REPLACE PROCEDURE faktury_do_paragonu_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT f.fdp_fdpid, f.fdp_id_faktury, r.numer_faktury, f.fdp_data_wplywu AS data_wplywu, f.fdp_komplet AS komplet, f.fdp_uwagi AS uwagi
          FROM faktury_do_paragonu f
          JOIN rejestry_sprzedazy r ON r.id_rejestru_alt = f.fdp_id_faktury
         WHERE f.id_firmy = p_id_firmy
         ORDER BY r.data_wystawienia, r.numer_faktury;
    return_value := 0;
END $$;

-- the invoice's net and VAT amounts per VAT rate, from its register entry
CREATE OR REPLACE PROCEDURE faktury_do_paragonu_pozycje_lista(p_id integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.symbol_stawki_vat AS fpp_symbol_st_vat, sum(p.kwota_netto) AS fpp_kwota_netto, sum(p.kwota_vat) AS fpp_kwota_vat
          FROM faktury_do_paragonu f
          JOIN rejestry_sprzedazy_pozycje p ON p.id_rejestru_alt = f.fdp_id_faktury
         WHERE f.fdp_fdpid = p_id
         GROUP BY p.symbol_stawki_vat
         ORDER BY p.symbol_stawki_vat;
    return_value := 0;
END $$;

-- fills the caller's temp table #FK__DANE_DODATKOWE_JPK (DaneDodatkoweJPKDAL.Konfiguruj) with the one row of JPK data of the
-- sales register entry (or of the declaration-only document P_DSKID) to edit; an entry with none gets the defaults
CREATE OR REPLACE PROCEDURE dane_dodatkowe_jpk_wczytaj(p_id_uzytkownika numeric DEFAULT NULL, p_id_rejestru_alt uuid DEFAULT NULL,
    p_id_faktury uuid DEFAULT NULL, p_id_towaru uuid DEFAULT NULL, p_dskid integer DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM fk__dane_dodatkowe_jpk;
    INSERT INTO fk__dane_dodatkowe_jpk (ddj_ddjid, ddj_typ_dokumentu, ddj_gtu_01, ddj_gtu_02, ddj_gtu_03, ddj_gtu_04, ddj_gtu_05, ddj_gtu_06,
                ddj_gtu_07, ddj_gtu_08, ddj_gtu_09, ddj_gtu_10, ddj_gtu_11, ddj_gtu_12, ddj_gtu_13, ddj_sw, ddj_ee, ddj_tp, ddj_tt_wnt, ddj_tt_d,
                ddj_mr_t, ddj_mr_uz, ddj_i_42, ddj_i_63, ddj_b_spv, ddj_b_spv_dostawa, ddj_b_mpv_prowizja, ddj_mpp, ddj_sprzedaz_vat_marza,
                ddj_id_kraju, ddj_wsto_ee, ddj_ied)
    SELECT 1, j.ddj_typ_dokumentu, j.ddj_gtu_01, j.ddj_gtu_02, j.ddj_gtu_03, j.ddj_gtu_04, j.ddj_gtu_05, j.ddj_gtu_06, j.ddj_gtu_07, j.ddj_gtu_08,
           j.ddj_gtu_09, j.ddj_gtu_10, j.ddj_gtu_11, j.ddj_gtu_12, j.ddj_gtu_13, j.ddj_sw, j.ddj_ee, j.ddj_tp, j.ddj_tt_wnt, j.ddj_tt_d, j.ddj_mr_t,
           j.ddj_mr_uz, j.ddj_i_42, j.ddj_i_63, j.ddj_b_spv, j.ddj_b_spv_dostawa, j.ddj_b_mpv_prowizja, j.ddj_mpp, coalesce(j.ddj_sprzedaz_vat_marza, 0),
           j.ddj_id_kraju, j.ddj_wsto_ee, j.ddj_ied
      FROM dane_dodatkowe_jpk j
     WHERE (p_id_rejestru_alt IS NOT NULL AND j.ddj_id_rejestru_alt = p_id_rejestru_alt) OR (p_dskid IS NOT NULL AND j.ddj_dskid = p_dskid);
    IF NOT FOUND THEN INSERT INTO fk__dane_dodatkowe_jpk (ddj_ddjid) VALUES (1); END IF;
    return_value := 0;
END $$;

-- saves an invoice to receipts' arrival date, completeness and remarks, and the JPK data its form edited in the temp table
-- #FK__DANE_DODATKOWE_JPK (when the form read them) for the invoice's register entry, logged as the JPK data screen saves them
CREATE OR REPLACE PROCEDURE faktury_do_paragonu_batch(p_id integer DEFAULT NULL, p_data_wplywu timestamp DEFAULT NULL,
    p_komplet boolean DEFAULT NULL, p_uwagi varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_rej uuid; v_jpk jsonb; v_rv integer;
BEGIN
    UPDATE faktury_do_paragonu SET fdp_data_wplywu = p_data_wplywu, fdp_komplet = coalesce(p_komplet, false), fdp_uwagi = p_uwagi,
           fdp_id_modyfikowal = id_uzytkownika_audyt(), fdp_data_modyfikacji = getdate()
     WHERE fdp_fdpid = p_id
    RETURNING fdp_id_faktury INTO v_rej;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono faktury do paragonu.'; END IF;
    SELECT jsonb_agg((to_jsonb(t) - 'ddj_ddjid') || jsonb_build_object('ddj_id_rejestru_alt', v_rej)) INTO v_jpk FROM fk__dane_dodatkowe_jpk t;
    IF v_jpk IS NOT NULL THEN CALL dane_dodatkowe_jpk_sprzedaz_modyfikuj(NULL, v_jpk, v_rv); END IF;
    return_value := 0;
END $$;
