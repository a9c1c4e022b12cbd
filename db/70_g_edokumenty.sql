-- Area G part 1 (e-documents): eObieg paths, supplier/recipient rules, e-invoice acceptances, the eArchiwum automation
-- and document-kind settings, the archive database's KONFIG, export invoices with their KSeF XML (ksef_faktura_xml),
-- the KSeF purchase invoice into the purchase register, and the eArchiwum document ids kept on the ledger's rows.
-- PostgreSQL dialect for the SQL Server stand-in (stubs/SqlServer/README.md); on the base tables of 05_ksiegi.sql.

-- ---------------------------------------------------------------------------------------------------------------
-- tables

-- the archive database's settings that 015 (UzytkiDB) reads before every COM call: 'WersjaProtokołu' picks the
-- archive client library version (the stand-in in stubs/eArchiwum speaks protocol 57)
CREATE TABLE konfig (
    nazwa   varchar(100) PRIMARY KEY,
    wartosc varchar(1000)
);

-- eObieg paths a purchase document travels (register, document symbol, posting accounts), their stages and cost accounts
CREATE TABLE efakt_sciezki (
    id_sciezki              serial PRIMARY KEY,
    id_firmy                numeric(10,0) NOT NULL REFERENCES firmy,
    nazwa                   varchar(100) NOT NULL,
    opis                    varchar(255),
    komentarz               varchar(500),
    id_rejestru             numeric(10,0) REFERENCES s_rejestru_vat,
    rodzaj                  varchar(4) NOT NULL DEFAULT 'Z',
    symbol_dokumentu        varchar(4),
    ks_konto_wn             varchar(25),
    id_dostawcy             varchar(20),
    czy_ksiegowanie_reczne  varchar(1) NOT NULL DEFAULT 'N',
    czy_przelew             varchar(1) NOT NULL DEFAULT 'N',
    czy_ks_do_nowego_dok    varchar(1) NOT NULL DEFAULT 'T',
    czy_aktywna             varchar(1) NOT NULL DEFAULT 'T',
    typ_odliczenia_vat      varchar(1) NOT NULL DEFAULT 'T',
    czy_weryfikacja_statusow varchar(1) NOT NULL DEFAULT 'N',
    widoczne_kolumny        varchar(500),
    f_zmiana_mpz            boolean,
    f_rozdzielnik_edok_powiazanych boolean,
    f_przelew_reczny        boolean NOT NULL DEFAULT false,
    typ_dokumentu           varchar(10) NOT NULL DEFAULT 'FZ',
    dp_o_konto_wn           varchar(25),
    dp_o_konto_wn_przeciwny boolean NOT NULL DEFAULT false,
    dp_o_konto_ma           varchar(25),
    dp_o_konto_ma_przeciwny boolean NOT NULL DEFAULT false,
    dp_u_konto_wn           varchar(25),
    dp_u_konto_wn_przeciwny boolean NOT NULL DEFAULT false,
    dp_u_konto_ma           varchar(25),
    dp_u_konto_ma_przeciwny boolean NOT NULL DEFAULT false,
    f_obsluga_faktur_leasingu boolean,
    id_mpz_domyslny         numeric(10,0),
    f_ksieg_poz_niepodl_opodatk boolean NOT NULL DEFAULT false,
    konto_netto_niepodl_opodatk varchar(25),
    konto_wn_niepodl_opodatk varchar(25),
    f_splitpayment          boolean NOT NULL DEFAULT false,
    id_grupy_kth_splitpayment numeric(10,0),
    f_ostrzegac_o_potencjalnym_przelewie_sp boolean NOT NULL DEFAULT false,
    f_rozdzielnik_zmiana_stawki_vat boolean NOT NULL DEFAULT false,
    efs_odliczenie_vat_ujemne varchar(1),
    efs_eksport_do_excel    boolean NOT NULL DEFAULT false,
    efs_automatyczne_ksieg_kn_dm boolean NOT NULL DEFAULT false,
    efs_zmiana_rejestru_i_dok boolean NOT NULL DEFAULT false,
    efs_auto_przewal_vat_dla_wal boolean NOT NULL DEFAULT false,
    id_utworzyl             numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia         timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal          numeric(10,0),
    data_modyfikacji        timestamp
);
CREATE TABLE efakt_etapy (
    id_etapu        serial PRIMARY KEY,
    id_sciezki      integer NOT NULL REFERENCES efakt_sciezki ON DELETE CASCADE,
    lp              integer NOT NULL,
    nazwa           varchar(100) NOT NULL,
    ilosc_dni_na_realizacje integer NOT NULL DEFAULT 3
);
CREATE TABLE efakt_sciezki_konta_kosztowe (
    esk_eskid       serial PRIMARY KEY,
    esk_id_sciezki  integer REFERENCES efakt_sciezki ON DELETE CASCADE,
    esk_konto       varchar(25) NOT NULL,
    esk_opis_kosztu varchar(200)
);

-- supplier/recipient rules: which path a supplier's e-documents go on, automatic registration, exclusions
CREATE TABLE efakt_dostawca_odbiorca (
    edo_id_wpisu        serial PRIMARY KEY,
    id_firmy            integer NOT NULL,
    id_dostawcy         varchar(100),
    id_odbiorcy         varchar(100),
    id_sciezki          integer REFERENCES efakt_sciezki,
    automat_kancelaria  varchar(1) NOT NULL DEFAULT 'N',
    wykluczenie         varchar(1) NOT NULL DEFAULT 'N',
    dokumenty           varchar(100),
    uzytk_dodal         varchar(255),
    f_samofakturowanie  boolean NOT NULL DEFAULT false
);

-- contractors' acceptance of electronic invoices (from/to a day), the application it was given in
CREATE TABLE efakt_akceptacje_wymiany_elektronicznej (
    id_firmy        numeric(10,0) NOT NULL,
    id_kontrahenta  varchar(20) NOT NULL REFERENCES kontrahenci (id_kontrahenta),
    od_dnia         timestamp,
    do_dnia         timestamp,
    apl_nazwa       varchar(100) NOT NULL DEFAULT 'obreRen FK',
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    PRIMARY KEY (id_firmy, id_kontrahenta)
);

-- the registry (kancelaria) of purchase e-documents on paths, with their cost split (rozdzielnik)
CREATE TABLE efakt_kancelaria (
    id_faktury_zakupu   uuid PRIMARY KEY DEFAULT gen_random_uuid(),
    id_pobrania         serial UNIQUE,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0),
    id_mpk              numeric(10,0) REFERENCES mpk,
    id_sciezki          integer REFERENCES efakt_sciezki,
    id_etapu            integer REFERENCES efakt_etapy,
    id_dostawcy         varchar(20) REFERENCES kontrahenci (id_kontrahenta),
    efk_transakcji      varchar(60) NOT NULL,
    efk_transakcji_korygowanej varchar(60),
    typ_dokumentu       varchar(10) NOT NULL DEFAULT 'FZ',
    data_wystawienia    timestamp NOT NULL,
    data_sprzedazy      timestamp,
    data_wplywu         timestamp,
    termin_zaplaty      timestamp,
    data_przekazania    timestamp,
    kwota_netto         numeric(15,2) NOT NULL DEFAULT 0,
    kwota_vat           numeric(15,2) NOT NULL DEFAULT 0,
    kwota_brutto        numeric(15,2) NOT NULL DEFAULT 0,
    efk_symbol_waluty   varchar(3) NOT NULL DEFAULT 'PLN',
    efk_kurs_ksieg      numeric(18,6) NOT NULL DEFAULT 1,
    efk_kurs_vat        numeric(18,6) NOT NULL DEFAULT 1,
    efk_data_vat_dostawcy timestamp,
    komentarz           varchar(500),
    efk_id_dok_earch    uuid,
    data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);
CREATE TABLE efakt_rozdzielnik (
    id              serial PRIMARY KEY,
    id_faktury_zakupu uuid NOT NULL REFERENCES efakt_kancelaria ON DELETE CASCADE,
    lp              integer NOT NULL,
    nazwa           varchar(255) NOT NULL,
    ilosc           numeric(15,3),
    cena            numeric(15,2) NOT NULL DEFAULT 0,
    symbol_vat      varchar(4) NOT NULL,
    wartosc_netto   numeric(15,2) NOT NULL DEFAULT 0,
    wartosc_vat     numeric(15,2) NOT NULL DEFAULT 0,
    konto_netto     varchar(25),
    konto_vat       varchar(25),
    konto_kosztu    varchar(25),
    id_mpk_kosztu   numeric(10,0) REFERENCES mpk,
    komentarz_kosztow varchar(255)
);

-- eArchiwum automation: rules that bring a supplier's archive documents into the registry, with their MPZ and the
-- MPZ left out
CREATE TABLE earchiwum_automat_konfig (
    eak_eakid               serial PRIMARY KEY,
    eak_id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    eak_id_dostawcy         varchar(100),
    eak_id_sciezki          integer REFERENCES efakt_sciezki,
    eak_automat_kancelaria  boolean NOT NULL DEFAULT false,
    eak_dokumenty           varchar(100),
    eak_id_rodzaju_dokumentu uuid,
    eak_data_sprzedazy_od   timestamp,
    eak_data_sprzedazy_do   timestamp,
    eak_data_wystawienia_od timestamp,
    eak_data_wystawienia_do timestamp,
    eak_id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    eak_data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);
CREATE TABLE earchiwum_automat_mpz (
    eam_eamid   serial PRIMARY KEY,
    eam_eakid   integer NOT NULL REFERENCES earchiwum_automat_konfig ON DELETE CASCADE,
    eam_id_mpz  numeric(10,0) NOT NULL,
    eam_id_firmy numeric(10,0) NOT NULL
);
CREATE TABLE earchiwum_automat_wykluczone_mpz (
    eaw_eawid   serial PRIMARY KEY,
    eaw_eakid   integer NOT NULL REFERENCES earchiwum_automat_konfig ON DELETE CASCADE,
    eaw_id_mpz  numeric(10,0) NOT NULL,
    eaw_id_firmy numeric(10,0) NOT NULL
);

-- the FK's document kinds in eArchiwum (RODZAJ_DOKUMENTU: the program's name, ID_RODZAJU_DOK: the archive's kind) and
-- the archive attribute (NAZWA_IMPORT) each FK attribute goes to
CREATE TABLE earchiwum_s_dokumenty (
    esd_esdid               serial PRIMARY KEY,
    esd_id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    esd_rodzaj_dokumentu    varchar(100) NOT NULL,
    esd_id_rodzaju_dok      uuid,
    esd_id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    esd_data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    esd_data_modyfikacji    timestamp,
    UNIQUE (esd_id_firmy, esd_rodzaj_dokumentu)
);
CREATE TABLE earchiwum_s_atrybuty (
    esa_esaid           serial PRIMARY KEY,
    esa_esdid           integer NOT NULL REFERENCES earchiwum_s_dokumenty ON DELETE CASCADE,
    esa_nazwa           varchar(100) NOT NULL,
    esa_nazwa_import    varchar(100),
    esa_data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    esa_data_modyfikacji timestamp,
    UNIQUE (esa_esdid, esa_nazwa)
);

-- export invoices (goods and services sold abroad) and their positions, as the domestic ones plus rate and currency
CREATE TABLE fakt_sprzedazy_exp (LIKE fakt_sprzedazy INCLUDING DEFAULTS);
ALTER TABLE fakt_sprzedazy_exp ADD PRIMARY KEY (alt_key_fak), ADD UNIQUE (id_firmy, nazwa_faktury),
    ADD FOREIGN KEY (id_kth_alt) REFERENCES kontrahenci, ADD FOREIGN KEY (id_firmy, id_platnosci) REFERENCES s_rodz_platnosci,
    ADD COLUMN kurs numeric(18,6), ADD COLUMN data_potw_kursu timestamp;
CREATE TABLE fakt_sprzedazy_exp_pozycje (LIKE fakt_sprzedazy_pozycje INCLUDING DEFAULTS);
ALTER TABLE fakt_sprzedazy_exp_pozycje ADD PRIMARY KEY (id_pozycji), ADD FOREIGN KEY (alt_key_fak) REFERENCES fakt_sprzedazy_exp ON DELETE CASCADE;

-- ---------------------------------------------------------------------------------------------------------------
-- eObieg: paths, supplier/recipient rules, acceptances

-- the company's paths (active only when P_CZY_AKTYWNA = 'T'), with register, supplier and creator names
CREATE PROCEDURE efakt_sciezki_lista(p_id_firmy integer DEFAULT NULL, p_czy_aktywna varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.id_sciezki, s.nazwa, s.opis, s.komentarz, s.id_firmy, s.id_rejestru, s.rodzaj, s.symbol_dokumentu, s.ks_konto_wn, s.id_dostawcy,
               s.czy_ksiegowanie_reczne, s.czy_ksiegowanie_reczne = 'T' AS czy_ksiegowanie_reczneobs, s.czy_przelew, s.czy_przelew = 'T' AS czy_przelewobs,
               s.czy_ks_do_nowego_dok, s.czy_ks_do_nowego_dok = 'T' AS czy_ks_do_nowego_dokobs, s.id_utworzyl, s.data_utworzenia, s.id_modyfikowal,
               s.data_modyfikacji, s.czy_aktywna, s.czy_aktywna = 'T' AS czy_aktywnaobs, s.typ_odliczenia_vat,
               coalesce(sl.nazwa, s.typ_odliczenia_vat)::varchar AS odliczenie_vat, r.nazwa AS nazwa_rejestru, r.symbol AS symbol_rejestru,
               k.nazwa_skr AS dostawca, u.uzytkownik AS utworzyl, s.czy_weryfikacja_statusow, s.czy_weryfikacja_statusow = 'T' AS czy_weryfikacja_statusowobs,
               s.widoczne_kolumny, s.f_zmiana_mpz, s.f_rozdzielnik_edok_powiazanych, s.f_przelew_reczny, s.typ_dokumentu,
               s.dp_o_konto_wn, s.dp_o_konto_wn_przeciwny, s.dp_o_konto_ma, s.dp_o_konto_ma_przeciwny, s.dp_u_konto_wn, s.dp_u_konto_wn_przeciwny,
               s.dp_u_konto_ma, s.dp_u_konto_ma_przeciwny, s.f_obsluga_faktur_leasingu, s.id_mpz_domyslny, m.kod AS mpz_kod,
               s.f_ksieg_poz_niepodl_opodatk, s.konto_netto_niepodl_opodatk, s.konto_wn_niepodl_opodatk, s.f_splitpayment, s.id_grupy_kth_splitpayment,
               s.f_ostrzegac_o_potencjalnym_przelewie_sp, s.f_rozdzielnik_zmiana_stawki_vat, s.efs_odliczenie_vat_ujemne, s.efs_eksport_do_excel,
               s.efs_automatyczne_ksieg_kn_dm, s.efs_zmiana_rejestru_i_dok, s.efs_auto_przewal_vat_dla_wal,
               s.efs_auto_przewal_vat_dla_wal AS efk_auto_przewal_vat_dla_wal
          FROM efakt_sciezki s
          LEFT JOIN s_rejestru_vat r ON r.id_rejestru = s.id_rejestru
          LEFT JOIN kontrahenci k ON k.id_kontrahenta = s.id_dostawcy
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = s.id_utworzyl
          LEFT JOIN mpz m ON m.id_firmy = s.id_firmy AND m.id_mpz = s.id_mpz_domyslny
          LEFT JOIN slownik sl ON sl.grupa = 'REJESTRY VAT' AND sl.wartosc = s.typ_odliczenia_vat
         WHERE s.id_firmy = p_id_firmy AND (coalesce(p_czy_aktywna, '') <> 'T' OR s.czy_aktywna = 'T')
         ORDER BY s.nazwa;
    return_value := 0;
END $$;

-- the cost accounts of a path
CREATE PROCEDURE efakt_sciezki_konta_kosztowe_lista(p_esk_id_sciezki integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT esk_eskid, esk_id_sciezki, esk_konto, esk_opis_kosztu FROM efakt_sciezki_konta_kosztowe
         WHERE esk_id_sciezki = p_esk_id_sciezki ORDER BY esk_konto;
    return_value := 0;
END $$;

-- a path added or changed on FormSSciezkiEdycja (SSciezkiDAL.Wykonaj: both send the same fields), with its cost accounts
-- (p_konta_kosztowe: ImportTableType rows, k3 the account, k4 its cost description) in place of the path's earlier ones;
-- P_ODLICZENIE_VAT has no column of its own (the list names the path's TYP_ODLICZENIA_VAT)
CREATE PROCEDURE efakt_sciezki_zmien(p_id_uzytkownika numeric DEFAULT NULL, p_id_sciezki integer DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_rejestru numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_nazwa varchar DEFAULT NULL,
    p_opis varchar DEFAULT NULL, p_komentarz varchar DEFAULT NULL, p_ks_konto_wn varchar DEFAULT NULL, p_id_dostawcy varchar DEFAULT NULL,
    p_czy_ksiegowanie_reczne varchar DEFAULT NULL, p_czy_przelew varchar DEFAULT NULL, p_czy_ks_do_nowego_dok varchar DEFAULT NULL,
    p_czy_aktywna varchar DEFAULT NULL, p_typ_odliczenia_vat varchar DEFAULT NULL, p_odliczenie_vat varchar DEFAULT NULL,
    p_czy_weryfikacja_statusow varchar DEFAULT NULL, p_widoczne_kolumny varchar DEFAULT NULL, p_zmiana_mpz boolean DEFAULT NULL,
    p_rozdzielnik_edok_powiazanych boolean DEFAULT NULL, p_przelew_reczny boolean DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL,
    p_dp_o_konto_wn varchar DEFAULT NULL, p_dp_o_konto_wn_przeciwny boolean DEFAULT NULL, p_dp_o_konto_ma varchar DEFAULT NULL,
    p_dp_o_konto_ma_przeciwny boolean DEFAULT NULL, p_dp_u_konto_wn varchar DEFAULT NULL, p_dp_u_konto_wn_przeciwny boolean DEFAULT NULL,
    p_dp_u_konto_ma varchar DEFAULT NULL, p_dp_u_konto_ma_przeciwny boolean DEFAULT NULL, p_f_obsluga_faktur_leasingu boolean DEFAULT NULL,
    p_id_mpz_domyslny numeric DEFAULT NULL, p_ksieg_poz_niepodl_opodatk boolean DEFAULT NULL, p_konto_netto_niepodl_opodatk varchar DEFAULT NULL,
    p_konto_wn_niepodl_opodatk varchar DEFAULT NULL, p_splitpayment boolean DEFAULT NULL, p_id_grupy_kth_splitpayment numeric DEFAULT NULL,
    p_ostrzegac_o_potencjalnym_przelewie_sp boolean DEFAULT NULL, p_f_rozdzielnik_zmiana_stawki_vat boolean DEFAULT NULL,
    p_odliczenie_vat_ujemne varchar DEFAULT NULL, p_efs_eksport_do_excel boolean DEFAULT NULL, p_efs_automatyczne_ksieg_kn_dm boolean DEFAULT NULL,
    p_wywolanie_net boolean DEFAULT NULL, p_konta_kosztowe jsonb DEFAULT NULL, p_efs_zmiana_rejestru_i_dok boolean DEFAULT NULL,
    p_efs_auto_przewal_vat_dla_wal boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE efakt_sciezki SET id_rejestru = p_id_rejestru, rodzaj = coalesce(p_rodzaj, ''), symbol_dokumentu = p_symbol_dokumentu,
           nazwa = p_nazwa, opis = p_opis, komentarz = p_komentarz, ks_konto_wn = p_ks_konto_wn, id_dostawcy = p_id_dostawcy,
           czy_ksiegowanie_reczne = coalesce(p_czy_ksiegowanie_reczne, 'N'), czy_przelew = coalesce(p_czy_przelew, 'N'),
           czy_ks_do_nowego_dok = coalesce(p_czy_ks_do_nowego_dok, 'N'), czy_aktywna = coalesce(p_czy_aktywna, 'N'),
           typ_odliczenia_vat = coalesce(p_typ_odliczenia_vat, 'T'), czy_weryfikacja_statusow = coalesce(p_czy_weryfikacja_statusow, 'N'),
           widoczne_kolumny = p_widoczne_kolumny, f_zmiana_mpz = p_zmiana_mpz, f_rozdzielnik_edok_powiazanych = p_rozdzielnik_edok_powiazanych,
           f_przelew_reczny = coalesce(p_przelew_reczny, false), typ_dokumentu = coalesce(p_typ_dokumentu, typ_dokumentu),
           dp_o_konto_wn = p_dp_o_konto_wn, dp_o_konto_wn_przeciwny = coalesce(p_dp_o_konto_wn_przeciwny, false),
           dp_o_konto_ma = p_dp_o_konto_ma, dp_o_konto_ma_przeciwny = coalesce(p_dp_o_konto_ma_przeciwny, false),
           dp_u_konto_wn = p_dp_u_konto_wn, dp_u_konto_wn_przeciwny = coalesce(p_dp_u_konto_wn_przeciwny, false),
           dp_u_konto_ma = p_dp_u_konto_ma, dp_u_konto_ma_przeciwny = coalesce(p_dp_u_konto_ma_przeciwny, false),
           f_obsluga_faktur_leasingu = p_f_obsluga_faktur_leasingu, id_mpz_domyslny = p_id_mpz_domyslny,
           f_ksieg_poz_niepodl_opodatk = coalesce(p_ksieg_poz_niepodl_opodatk, false), konto_netto_niepodl_opodatk = p_konto_netto_niepodl_opodatk,
           konto_wn_niepodl_opodatk = p_konto_wn_niepodl_opodatk, f_splitpayment = coalesce(p_splitpayment, false),
           id_grupy_kth_splitpayment = p_id_grupy_kth_splitpayment,
           f_ostrzegac_o_potencjalnym_przelewie_sp = coalesce(p_ostrzegac_o_potencjalnym_przelewie_sp, false),
           f_rozdzielnik_zmiana_stawki_vat = coalesce(p_f_rozdzielnik_zmiana_stawki_vat, false), efs_odliczenie_vat_ujemne = p_odliczenie_vat_ujemne,
           efs_eksport_do_excel = coalesce(p_efs_eksport_do_excel, false), efs_automatyczne_ksieg_kn_dm = coalesce(p_efs_automatyczne_ksieg_kn_dm, false),
           efs_zmiana_rejestru_i_dok = coalesce(p_efs_zmiana_rejestru_i_dok, false), efs_auto_przewal_vat_dla_wal = coalesce(p_efs_auto_przewal_vat_dla_wal, false),
           id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate()
     WHERE id_sciezki = p_id_sciezki AND id_firmy = p_id_firmy;
    DELETE FROM efakt_sciezki_konta_kosztowe WHERE esk_id_sciezki = p_id_sciezki;
    INSERT INTO efakt_sciezki_konta_kosztowe (esk_id_sciezki, esk_konto, esk_opis_kosztu)
        SELECT p_id_sciezki, e->>'k3', e->>'k4' FROM jsonb_array_elements(coalesce(p_konta_kosztowe, '[]')) e WHERE e->>'k3' IS NOT NULL;
    return_value := 0;
END $$;

-- a new path: its row, then its fields as efakt_sciezki_zmien writes them; P_ID_SCIEZKI gives back its id
CREATE PROCEDURE efakt_sciezki_dodaj(p_id_uzytkownika numeric DEFAULT NULL, INOUT p_id_sciezki integer DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_rejestru numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, p_nazwa varchar DEFAULT NULL,
    p_opis varchar DEFAULT NULL, p_komentarz varchar DEFAULT NULL, p_ks_konto_wn varchar DEFAULT NULL, p_id_dostawcy varchar DEFAULT NULL,
    p_czy_ksiegowanie_reczne varchar DEFAULT NULL, p_czy_przelew varchar DEFAULT NULL, p_czy_ks_do_nowego_dok varchar DEFAULT NULL,
    p_czy_aktywna varchar DEFAULT NULL, p_typ_odliczenia_vat varchar DEFAULT NULL, p_odliczenie_vat varchar DEFAULT NULL,
    p_czy_weryfikacja_statusow varchar DEFAULT NULL, p_widoczne_kolumny varchar DEFAULT NULL, p_zmiana_mpz boolean DEFAULT NULL,
    p_rozdzielnik_edok_powiazanych boolean DEFAULT NULL, p_przelew_reczny boolean DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL,
    p_dp_o_konto_wn varchar DEFAULT NULL, p_dp_o_konto_wn_przeciwny boolean DEFAULT NULL, p_dp_o_konto_ma varchar DEFAULT NULL,
    p_dp_o_konto_ma_przeciwny boolean DEFAULT NULL, p_dp_u_konto_wn varchar DEFAULT NULL, p_dp_u_konto_wn_przeciwny boolean DEFAULT NULL,
    p_dp_u_konto_ma varchar DEFAULT NULL, p_dp_u_konto_ma_przeciwny boolean DEFAULT NULL, p_f_obsluga_faktur_leasingu boolean DEFAULT NULL,
    p_id_mpz_domyslny numeric DEFAULT NULL, p_ksieg_poz_niepodl_opodatk boolean DEFAULT NULL, p_konto_netto_niepodl_opodatk varchar DEFAULT NULL,
    p_konto_wn_niepodl_opodatk varchar DEFAULT NULL, p_splitpayment boolean DEFAULT NULL, p_id_grupy_kth_splitpayment numeric DEFAULT NULL,
    p_ostrzegac_o_potencjalnym_przelewie_sp boolean DEFAULT NULL, p_f_rozdzielnik_zmiana_stawki_vat boolean DEFAULT NULL,
    p_odliczenie_vat_ujemne varchar DEFAULT NULL, p_efs_eksport_do_excel boolean DEFAULT NULL, p_efs_automatyczne_ksieg_kn_dm boolean DEFAULT NULL,
    p_wywolanie_net boolean DEFAULT NULL, p_konta_kosztowe jsonb DEFAULT NULL, p_efs_zmiana_rejestru_i_dok boolean DEFAULT NULL,
    p_efs_auto_przewal_vat_dla_wal boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO efakt_sciezki (id_firmy, nazwa, id_utworzyl) VALUES (p_id_firmy, p_nazwa, p_id_uzytkownika) RETURNING id_sciezki INTO p_id_sciezki;
    CALL efakt_sciezki_zmien(p_id_uzytkownika, p_id_sciezki, p_id_firmy, p_id_rejestru, p_rodzaj, p_symbol_dokumentu, p_nazwa, p_opis, p_komentarz,
        p_ks_konto_wn, p_id_dostawcy, p_czy_ksiegowanie_reczne, p_czy_przelew, p_czy_ks_do_nowego_dok, p_czy_aktywna, p_typ_odliczenia_vat,
        p_odliczenie_vat, p_czy_weryfikacja_statusow, p_widoczne_kolumny, p_zmiana_mpz, p_rozdzielnik_edok_powiazanych, p_przelew_reczny,
        p_typ_dokumentu, p_dp_o_konto_wn, p_dp_o_konto_wn_przeciwny, p_dp_o_konto_ma, p_dp_o_konto_ma_przeciwny, p_dp_u_konto_wn,
        p_dp_u_konto_wn_przeciwny, p_dp_u_konto_ma, p_dp_u_konto_ma_przeciwny, p_f_obsluga_faktur_leasingu, p_id_mpz_domyslny,
        p_ksieg_poz_niepodl_opodatk, p_konto_netto_niepodl_opodatk, p_konto_wn_niepodl_opodatk, p_splitpayment, p_id_grupy_kth_splitpayment,
        p_ostrzegac_o_potencjalnym_przelewie_sp, p_f_rozdzielnik_zmiana_stawki_vat, p_odliczenie_vat_ujemne, p_efs_eksport_do_excel,
        p_efs_automatyczne_ksieg_kn_dm, p_wywolanie_net, p_konta_kosztowe, p_efs_zmiana_rejestru_i_dok, p_efs_auto_przewal_vat_dla_wal, return_value);
    UPDATE efakt_sciezki SET id_modyfikowal = NULL, data_modyfikacji = NULL WHERE id_sciezki = p_id_sciezki;
    return_value := 0;
END $$;

-- the rules of the company with the path and both sides' names and tax numbers
CREATE PROCEDURE efakt_dostawca_odbiorca_lista(p_id_firmy integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT e.edo_id_wpisu, e.id_firmy, e.id_dostawcy, e.id_odbiorcy, e.id_sciezki, e.automat_kancelaria, e.wykluczenie,
               s.nazwa, s.opis, d.nip AS dostawca_nip, d.nazwa_pelna_1 AS dostawca_nazwa, o.nip AS odbiorca_nip, o.nazwa_pelna_1 AS odbiorca_nazwa,
               e.dokumenty, e.uzytk_dodal, e.f_samofakturowanie
          FROM efakt_dostawca_odbiorca e
          LEFT JOIN efakt_sciezki s ON s.id_sciezki = e.id_sciezki
          LEFT JOIN kontrahenci d ON d.id_kontrahenta = e.id_dostawcy
          LEFT JOIN kontrahenci o ON o.id_kontrahenta = e.id_odbiorcy
         WHERE e.id_firmy = p_id_firmy
         ORDER BY d.nazwa_skr, e.edo_id_wpisu;
    return_value := 0;
END $$;

CREATE PROCEDURE efakt_dostawca_odbiorca_batch_net(p_akcja varchar DEFAULT NULL, p_id_firmy integer DEFAULT NULL, p_id_dostawcy varchar DEFAULT NULL,
    p_id_odbiorcy varchar DEFAULT NULL, p_id_sciezki integer DEFAULT NULL, p_automat_kancelaria varchar DEFAULT NULL, p_wykluczenie varchar DEFAULT NULL,
    p_dokumenty varchar DEFAULT NULL, p_uzytk_dodal varchar DEFAULT NULL, p_samofakturowanie boolean DEFAULT NULL,
    INOUT p_id_wpisu integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF upper(trim(p_akcja)) IN ('INSERT', 'UPDATE') AND coalesce(p_id_dostawcy, '') = '' AND coalesce(p_id_odbiorcy, '') = '' THEN
        RAISE EXCEPTION 'Podaj dostawcę lub odbiorcę';
    END IF;
    CASE upper(trim(p_akcja))
    WHEN 'INSERT' THEN
        INSERT INTO efakt_dostawca_odbiorca (id_firmy, id_dostawcy, id_odbiorcy, id_sciezki, automat_kancelaria, wykluczenie, dokumenty, uzytk_dodal,
                                             f_samofakturowanie)
        VALUES (p_id_firmy, nullif(p_id_dostawcy, ''), nullif(p_id_odbiorcy, ''), p_id_sciezki, coalesce(nullif(p_automat_kancelaria, ''), 'N'),
                coalesce(nullif(p_wykluczenie, ''), 'N'), p_dokumenty, coalesce(p_uzytk_dodal, (SELECT uzytkownik FROM uzytkownicy WHERE id_uzytkownika = id_uzytkownika_audyt())),
                coalesce(p_samofakturowanie, false))
        RETURNING edo_id_wpisu INTO p_id_wpisu;
    WHEN 'UPDATE' THEN
        UPDATE efakt_dostawca_odbiorca SET id_dostawcy = nullif(p_id_dostawcy, ''), id_odbiorcy = nullif(p_id_odbiorcy, ''), id_sciezki = p_id_sciezki,
               automat_kancelaria = coalesce(nullif(p_automat_kancelaria, ''), 'N'), wykluczenie = coalesce(nullif(p_wykluczenie, ''), 'N'),
               dokumenty = p_dokumenty, f_samofakturowanie = coalesce(p_samofakturowanie, false)
         WHERE edo_id_wpisu = p_id_wpisu;
    WHEN 'DELETE' THEN
        DELETE FROM efakt_dostawca_odbiorca WHERE edo_id_wpisu = p_id_wpisu;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_akcja;
    END CASE;
    return_value := 0;
END $$;

-- contractors who accepted electronic invoices, with the e-mail the invoices go to
CREATE PROCEDURE efakt_akceptacje_wymiany_elektronicznej_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT a.id_firmy, a.id_kontrahenta, a.od_dnia, a.do_dnia, k.nazwa_pelna_1, k.nazwa_skr, a.apl_nazwa,
               coalesce(k.kth_adres_email, k.email) AS kel_adres_email
          FROM efakt_akceptacje_wymiany_elektronicznej a
          JOIN kontrahenci k ON k.id_kontrahenta = a.id_kontrahenta
         WHERE a.id_firmy = p_id_firmy
         ORDER BY k.nazwa_skr;
    return_value := 0;
END $$;

CREATE PROCEDURE efakt_akceptacje_wymiany_elektronicznej_batch(p_akcja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_od_dnia timestamp DEFAULT NULL, p_do_dnia timestamp DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF p_do_dnia IS NOT NULL AND p_od_dnia IS NOT NULL AND p_do_dnia < p_od_dnia THEN
        RAISE EXCEPTION 'Data do nie może być wcześniejsza niż data od';
    END IF;
    CASE upper(coalesce(trim(p_akcja), ''))
    WHEN 'INSERT' THEN
        IF EXISTS (SELECT 1 FROM efakt_akceptacje_wymiany_elektronicznej WHERE id_firmy = p_id_firmy AND id_kontrahenta = p_id_kontrahenta) THEN
            RAISE EXCEPTION 'Kontrahent % ma już akceptację wymiany elektronicznej', p_id_kontrahenta;
        END IF;
        INSERT INTO efakt_akceptacje_wymiany_elektronicznej (id_firmy, id_kontrahenta, od_dnia, do_dnia)
        VALUES (p_id_firmy, p_id_kontrahenta, p_od_dnia, p_do_dnia);
    WHEN 'UPDATE' THEN
        UPDATE efakt_akceptacje_wymiany_elektronicznej SET od_dnia = p_od_dnia, do_dnia = p_do_dnia
         WHERE id_firmy = p_id_firmy AND id_kontrahenta = p_id_kontrahenta;
    WHEN '' THEN   -- a delete: the DAL maps only INSERT and UPDATE and sends no action for the screen's "Usuń"
        DELETE FROM efakt_akceptacje_wymiany_elektronicznej WHERE id_firmy = p_id_firmy AND id_kontrahenta = p_id_kontrahenta;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_akcja;
    END CASE;
    return_value := 0;
END $$;

-- the paths that may be exported to Excel, and the export itself: the documents on the listed paths (comma list of
-- ids) and their cost split
CREATE PROCEDURE efakt_sciezki_lista_eksport(p_id_firmy integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT id_sciezki, nazwa, efs_eksport_do_excel FROM efakt_sciezki
         WHERE id_firmy = p_id_firmy AND czy_aktywna = 'T' ORDER BY nazwa;
    return_value := 0;
END $$;

CREATE PROCEDURE efakt_faktury_lista_eksport(p_id_firmy integer DEFAULT NULL, p_lista_sciezek varchar DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_sciezki int[] := (SELECT array_agg(trim(x)::int) FROM unnest(string_to_array(coalesce(p_lista_sciezek, ''), ',')) x WHERE trim(x) <> '');
BEGIN
    OPEN rs1 FOR
        SELECT s.nazwa AS nazwa_sciezki, e.nazwa AS nazwa_etapu, k.data_przekazania, k.data_wystawienia, k.data_sprzedazy, mk.kod AS kod_mpk,
               mz.kod AS kod_mpz, k.efk_transakcji, k.efk_transakcji_korygowanej, k.kwota_brutto, k.kwota_netto, k.kwota_vat,
               d.id_kontrahenta AS synorix_dostawcy, d.nazwa_pelna_1 AS nazwa_dostawcy, d.nip AS nip_dostawcy, f.id_kontrahenta AS id_odbiorcy,
               f.nazwa_pelna_1 AS nazwa_odbiorcy, f.nip AS nip_odbiorcy,
               CASE k.typ_dokumentu WHEN 'FZ' THEN 'Faktura zakupu' WHEN 'KFZ' THEN 'Korekta faktury zakupu' ELSE k.typ_dokumentu END::varchar AS typ_dokumentu_opis,
               k.data_utworzenia AS data_pierwszego_pobrania,
               coalesce(k.data_przekazania, k.data_utworzenia) + make_interval(days => coalesce(e.ilosc_dni_na_realizacje, 0)) AS termin_wykonania_etapu,
               k.komentarz AS komentarz_z_edokumentu, k.data_sprzedazy AS data_dok_dostawy_uslugi, k.efk_data_vat_dostawcy, k.efk_symbol_waluty,
               k.efk_kurs_ksieg, k.efk_kurs_vat, k.id_pobrania, NULL::varchar AS komentarz_historia, k.data_wplywu, k.termin_zaplaty
          FROM efakt_kancelaria k
          JOIN efakt_sciezki s ON s.id_sciezki = k.id_sciezki
          LEFT JOIN efakt_etapy e ON e.id_etapu = k.id_etapu
          LEFT JOIN mpk mk ON mk.id_mpk = k.id_mpk
          LEFT JOIN mpz mz ON mz.id_firmy = k.id_firmy AND mz.id_mpz = k.id_mpz
          LEFT JOIN kontrahenci d ON d.id_kontrahenta = k.id_dostawcy
          LEFT JOIN firmy fi ON fi.id_firmy = k.id_firmy
          LEFT JOIN kontrahenci f ON f.id_kth_alt = fi.id_kth_alt
         WHERE k.id_firmy = p_id_firmy AND k.id_sciezki = ANY (v_sciezki)
         ORDER BY s.nazwa, k.data_wystawienia, k.id_pobrania;
    OPEN rs2 FOR
        SELECT d.id_kontrahenta AS synorix_dostawcy, d.nazwa_pelna_1 AS nazwa_dostawcy, d.nip AS nip_dostawcy, f.id_kontrahenta AS id_odbiorcy,
               f.nazwa_pelna_1 AS nazwa_odbiorcy, f.nip AS nip_odbiorcy, k.efk_transakcji, k.id_pobrania, r.lp, r.nazwa, r.ilosc, r.cena, r.symbol_vat,
               r.wartosc_netto, r.wartosc_netto + r.wartosc_vat AS wartosc_brutto, r.konto_netto, r.konto_vat, r.konto_kosztu, mk.kod AS kod_mpk,
               mr.kod AS komd_mpk_kosztu, r.komentarz_kosztow, NULL::varchar AS opis_dodatkowy, r.nazwa AS komentarz_netto,
               ('VAT ' || r.symbol_vat)::varchar AS komentarz_vat
          FROM efakt_rozdzielnik r
          JOIN efakt_kancelaria k ON k.id_faktury_zakupu = r.id_faktury_zakupu
          LEFT JOIN mpk mk ON mk.id_mpk = k.id_mpk
          LEFT JOIN mpk mr ON mr.id_mpk = r.id_mpk_kosztu
          LEFT JOIN kontrahenci d ON d.id_kontrahenta = k.id_dostawcy
          LEFT JOIN firmy fi ON fi.id_firmy = k.id_firmy
          LEFT JOIN kontrahenci f ON f.id_kth_alt = fi.id_kth_alt
         WHERE k.id_firmy = p_id_firmy AND k.id_sciezki = ANY (v_sciezki)
         ORDER BY k.id_pobrania, r.lp;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- eArchiwum automation and document kinds

CREATE PROCEDURE earchiwum_automat_konfig_lista(p_id_firmy integer DEFAULT NULL, p_eak_eakid integer DEFAULT NULL,
    p_eak_automat_kancelaria boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT a.eak_eakid, a.eak_id_firmy, a.eak_id_dostawcy, a.eak_id_sciezki, a.eak_automat_kancelaria, s.nazwa, s.opis,
               d.nip AS dostawca_nip, d.nazwa_pelna_1 AS dostawca_nazwa, a.eak_dokumenty, a.eak_id_rodzaju_dokumentu, a.eak_id_utworzyl,
               a.eak_data_utworzenia, a.eak_data_sprzedazy_od, a.eak_data_sprzedazy_do, a.eak_data_wystawienia_od, a.eak_data_wystawienia_do
          FROM earchiwum_automat_konfig a
          LEFT JOIN efakt_sciezki s ON s.id_sciezki = a.eak_id_sciezki
          LEFT JOIN kontrahenci d ON d.id_kontrahenta = a.eak_id_dostawcy
         WHERE a.eak_id_firmy = p_id_firmy AND (p_eak_eakid IS NULL OR a.eak_eakid = p_eak_eakid)
           AND (p_eak_automat_kancelaria IS NULL OR a.eak_automat_kancelaria = p_eak_automat_kancelaria)
         ORDER BY a.eak_eakid;
    return_value := 0;
END $$;

-- a rule's MPZ ('NET.EAK' with MPZ given, 'NET.MPZ') or MPZ left out ('NET.MPZ.Wykluczone') become the TVP's rows
CREATE PROCEDURE earchiwum_automat_konfig_batch_net(p_akcja varchar DEFAULT NULL, INOUT p_eak_eakid integer DEFAULT NULL,
    p_eak_id_firmy integer DEFAULT NULL, p_eak_id_dostawcy varchar DEFAULT NULL, p_eak_id_sciezki integer DEFAULT NULL,
    p_eak_automat_kancelaria boolean DEFAULT NULL, p_eak_dokumenty varchar DEFAULT NULL, p_eak_id_rodzaju_dokumentu uuid DEFAULT NULL,
    p_eak_data_sprzedazy_od timestamp DEFAULT NULL, p_eak_data_sprzedazy_do timestamp DEFAULT NULL, p_eak_data_wystawienia_od timestamp DEFAULT NULL,
    p_eak_data_wystawienia_do timestamp DEFAULT NULL, p_formularz varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_mpz numeric[] := (SELECT array_agg(DISTINCT (m->>'idmpz')::numeric) FROM jsonb_array_elements(coalesce(p_mpztvp, '[]')) m);
BEGIN
    CASE upper(trim(p_akcja))
    WHEN 'INSERT' THEN
        INSERT INTO earchiwum_automat_konfig (eak_id_firmy, eak_id_dostawcy, eak_id_sciezki, eak_automat_kancelaria, eak_dokumenty,
               eak_id_rodzaju_dokumentu, eak_data_sprzedazy_od, eak_data_sprzedazy_do, eak_data_wystawienia_od, eak_data_wystawienia_do)
        VALUES (p_eak_id_firmy, nullif(p_eak_id_dostawcy, ''), p_eak_id_sciezki, coalesce(p_eak_automat_kancelaria, false), p_eak_dokumenty,
                p_eak_id_rodzaju_dokumentu, p_eak_data_sprzedazy_od, p_eak_data_sprzedazy_do, p_eak_data_wystawienia_od, p_eak_data_wystawienia_do)
        RETURNING eak_eakid INTO p_eak_eakid;
    WHEN 'UPDATE' THEN
        IF coalesce(p_formularz, 'NET.EAK') = 'NET.EAK' THEN
            UPDATE earchiwum_automat_konfig SET eak_id_dostawcy = nullif(p_eak_id_dostawcy, ''), eak_id_sciezki = p_eak_id_sciezki,
                   eak_automat_kancelaria = coalesce(p_eak_automat_kancelaria, false), eak_dokumenty = p_eak_dokumenty,
                   eak_id_rodzaju_dokumentu = p_eak_id_rodzaju_dokumentu, eak_data_sprzedazy_od = p_eak_data_sprzedazy_od,
                   eak_data_sprzedazy_do = p_eak_data_sprzedazy_do, eak_data_wystawienia_od = p_eak_data_wystawienia_od,
                   eak_data_wystawienia_do = p_eak_data_wystawienia_do
             WHERE eak_eakid = p_eak_eakid;
        END IF;
    WHEN 'DELETE' THEN
        DELETE FROM earchiwum_automat_konfig WHERE eak_eakid = p_eak_eakid;
        return_value := 0;
        RETURN;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_akcja;
    END CASE;
    IF p_formularz = 'NET.MPZ.Wykluczone' THEN
        DELETE FROM earchiwum_automat_wykluczone_mpz WHERE eaw_eakid = p_eak_eakid;
        INSERT INTO earchiwum_automat_wykluczone_mpz (eaw_eakid, eaw_id_mpz, eaw_id_firmy) SELECT p_eak_eakid, m, p_eak_id_firmy FROM unnest(v_mpz) m;
    ELSIF p_formularz = 'NET.MPZ' OR cardinality(coalesce(v_mpz, '{}')) > 0 THEN
        DELETE FROM earchiwum_automat_mpz WHERE eam_eakid = p_eak_eakid;
        INSERT INTO earchiwum_automat_mpz (eam_eakid, eam_id_mpz, eam_id_firmy) SELECT p_eak_eakid, m, p_eak_id_firmy FROM unnest(v_mpz) m;
    END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE earchiwum_automat_mpz_lista(p_id_firmy integer DEFAULT NULL, p_eakid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT a.eam_eamid, a.eam_eakid, a.eam_id_mpz, a.eam_id_firmy, a.eam_eakid AS eakid, a.eam_id_mpz::int AS idmpz, a.eam_id_firmy::int AS idfirmy,
               m.kod, m.nazwa
          FROM earchiwum_automat_mpz a LEFT JOIN mpz m ON m.id_firmy = a.eam_id_firmy AND m.id_mpz = a.eam_id_mpz
         WHERE a.eam_id_firmy = p_id_firmy AND a.eam_eakid = p_eakid ORDER BY m.kod;
    return_value := 0;
END $$;

CREATE PROCEDURE earchiwum_automat_mpz_usun(p_eam_eamid integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM earchiwum_automat_mpz WHERE eam_eamid = p_eam_eamid;
    return_value := 0;
END $$;

CREATE PROCEDURE earchiwum_automat_wykluczone_mpz_lista(p_id_firmy integer DEFAULT NULL, p_eakid integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT a.eaw_eawid, a.eaw_eakid, a.eaw_id_mpz, a.eaw_id_firmy, a.eaw_eakid AS eakid, a.eaw_id_mpz::int AS idmpz, a.eaw_id_firmy::int AS idfirmy,
               m.kod, m.nazwa
          FROM earchiwum_automat_wykluczone_mpz a LEFT JOIN mpz m ON m.id_firmy = a.eaw_id_firmy AND m.id_mpz = a.eaw_id_mpz
         WHERE a.eaw_id_firmy = p_id_firmy AND a.eaw_eakid = p_eakid ORDER BY m.kod;
    return_value := 0;
END $$;

CREATE PROCEDURE earchiwum_automat_wykluczone_mpz_usun(p_eaw_eawid integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM earchiwum_automat_wykluczone_mpz WHERE eaw_eawid = p_eaw_eawid;
    return_value := 0;
END $$;

-- the FK document kinds of the company and their attributes (FormModulIntegracjiZeArchiwumWB)
CREATE PROCEDURE earchiwum_s_dokumenty_list(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT esd_esdid, esd_rodzaj_dokumentu, esd_id_rodzaju_dok, esd_data_utworzenia, esd_data_modyfikacji
          FROM earchiwum_s_dokumenty WHERE esd_id_firmy = p_id_firmy ORDER BY esd_rodzaj_dokumentu;
    return_value := 0;
END $$;

CREATE PROCEDURE earchiwum_s_atrybuty_list(p_esdid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT esa_esaid, esa_nazwa, esa_nazwa_import, esa_data_utworzenia, esa_data_modyfikacji
          FROM earchiwum_s_atrybuty WHERE esa_esdid = p_esdid ORDER BY esa_nazwa;
    return_value := 0;
END $$;

-- the archive kind of an FK document kind (the screen's UPDATE; INSERT adds a kind, DELETE removes it)
CREATE PROCEDURE earchiwum_s_dokumenty_batch(p_id_uzytkownika numeric DEFAULT NULL, p_akcja varchar DEFAULT NULL, p_rodzaj_dokumentu varchar DEFAULT NULL,
    p_id_firmy numeric DEFAULT NULL, p_esd_esdid integer DEFAULT NULL, p_esd_id_rodzaju_dok uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    CASE upper(trim(p_akcja))
    WHEN 'INSERT' THEN
        INSERT INTO earchiwum_s_dokumenty (esd_id_firmy, esd_rodzaj_dokumentu, esd_id_rodzaju_dok, esd_id_utworzyl)
        VALUES (p_id_firmy, p_rodzaj_dokumentu, p_esd_id_rodzaju_dok, coalesce(p_id_uzytkownika, id_uzytkownika_audyt()));
    WHEN 'UPDATE' THEN
        UPDATE earchiwum_s_dokumenty SET esd_id_rodzaju_dok = p_esd_id_rodzaju_dok, esd_rodzaj_dokumentu = coalesce(p_rodzaj_dokumentu, esd_rodzaj_dokumentu),
               esd_data_modyfikacji = getdate()
         WHERE esd_esdid = p_esd_esdid AND esd_id_firmy = p_id_firmy;
    WHEN 'DELETE' THEN
        DELETE FROM earchiwum_s_dokumenty WHERE esd_esdid = p_esd_esdid AND esd_id_firmy = p_id_firmy;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_akcja;
    END CASE;
    return_value := 0;
END $$;

CREATE PROCEDURE earchiwum_s_atrybuty_batch(p_esa_esaid integer DEFAULT NULL, p_esa_nazwa_import varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE earchiwum_s_atrybuty SET esa_nazwa_import = nullif(trim(p_esa_nazwa_import), ''), esa_data_modyfikacji = getdate() WHERE esa_esaid = p_esa_esaid;
    return_value := 0;
END $$;

-- the archive attribute an FK attribute of a document kind goes to (NULL: the attribute is not sent)
CREATE PROCEDURE earchiwum_s_atrybut_import_zwroc(p_id_firmy numeric DEFAULT NULL, p_dokument_rodzaj varchar DEFAULT NULL,
    p_atrybut_nazwa varchar DEFAULT NULL, INOUT p_atrybut_nazwa_import varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT a.esa_nazwa_import INTO p_atrybut_nazwa_import
      FROM earchiwum_s_dokumenty d JOIN earchiwum_s_atrybuty a ON a.esa_esdid = d.esd_esdid
     WHERE d.esd_id_firmy = p_id_firmy AND d.esd_rodzaj_dokumentu = p_dokument_rodzaj AND a.esa_nazwa = p_atrybut_nazwa;
    return_value := 0;
END $$;

CREATE PROCEDURE earchiwum_s_dokumenty_id_rodzaju_dok_zwroc(p_id_firmy numeric DEFAULT NULL, p_dokument_rodzaj varchar DEFAULT NULL,
    INOUT p_id_rodzaju_dok varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT esd_id_rodzaju_dok::varchar INTO p_id_rodzaju_dok FROM earchiwum_s_dokumenty
     WHERE esd_id_firmy = p_id_firmy AND esd_rodzaj_dokumentu = p_dokument_rodzaj;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- the archive document ids kept on the ledger's rows (after a document went into eArchiwum)

CREATE PROCEDURE dok_ksieg_uzupelnij_id_dok_earch(p_id_dokumentu integer DEFAULT NULL, p_id_dok_earch uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE dok_ksieg SET dok_id_dok_earch = p_id_dok_earch WHERE id_dokumentu = p_id_dokumentu;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono dokumentu %', p_id_dokumentu; END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE rzk_uzupelnij_id_dok_earch(p_id_rejestru integer DEFAULT NULL, p_id_dok_earch uuid DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE rejestry_zakupu SET rzk_id_dok_earch = p_id_dok_earch WHERE rzk_rzkid = p_id_rejestru;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono pozycji rejestru zakupu %', p_id_rejestru; END IF;
    return_value := 0;
END $$;

CREATE PROCEDURE efakt_kancelaria_uzupelnij_id_dok_earch(p_id_faktury_zakupu uuid DEFAULT NULL, p_id_dok_earch uuid DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE efakt_kancelaria SET efk_id_dok_earch = p_id_dok_earch WHERE id_faktury_zakupu = p_id_faktury_zakupu;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono dokumentu kancelarii %', p_id_faktury_zakupu; END IF;
    return_value := 0;
END $$;

-- a sales invoice sent to eArchiwum (with its KSeF XML): its archive document, when the invoice has not changed since
-- (P_TS_INT: the FSK_TS it was read with); P_RODZAJ_FAKTURY 'E' export, else domestic
CREATE PROCEDURE fa_faktura_uzupelnij_id_dok_earch(p_id_faktury varchar DEFAULT NULL, p_id_dok_earch uuid DEFAULT NULL, p_ts_int integer DEFAULT NULL,
    p_rodzaj_faktury varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_n int;
BEGIN
    EXECUTE format('UPDATE %I SET fsk_id_dok_earch = $1 WHERE alt_key_fak = $2 AND ($3 IS NULL OR fsk_ts = $3)',
                   CASE WHEN upper(p_rodzaj_faktury) = 'E' THEN 'fakt_sprzedazy_exp' ELSE 'fakt_sprzedazy' END)
        USING p_id_dok_earch, p_id_faktury::uuid, p_ts_int;
    GET DIAGNOSTICS v_n = ROW_COUNT;
    return_value := CASE WHEN v_n = 0 THEN 1 ELSE 0 END;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- KSeF: the invoice as KSeF FA(2) XML (schema http://crd.gov.pl/wzor/2023/06/29/12648/, as 033's XSD checks it)

-- the KSeF rate code of a VAT rate symbol
CREATE OR REPLACE FUNCTION ksef_stawka(p_symbol varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE upper(trim(p_symbol)) WHEN 'ZW' THEN 'zw' WHEN 'NP' THEN 'np' WHEN 'OO' THEN 'oo' ELSE rtrim(trim(p_symbol), '%') END
$$;
CREATE OR REPLACE FUNCTION ksef_kwota(p numeric) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT to_char(round(coalesce(p, 0), 2), 'FM999999999999990.00') $$;

-- The invoice p_alt_key_fak as KSeF FA(2) XML text. p_rodzaj: NULL/'' or 'K' a domestic invoice (FAKT_SPRZEDAZY), 'E' an
-- export invoice (FAKT_SPRZEDAZY_EXP); p_anonimizuj: the issuer's name, tax number and address are replaced. Rates
-- sum into P_13_x/P_14_x by the rate (0% of an export invoice into P_13_6_3), a correction is RodzajFaktury KOR with
-- the corrected invoice's number and date. Reusable for FA(3) (WYGENERUJ_KSEF_3) by changing the header and namespace.
CREATE OR REPLACE FUNCTION ksef_faktura_xml(p_alt_key_fak uuid, p_rodzaj varchar DEFAULT NULL, p_anonimizuj boolean DEFAULT false)
RETURNS text LANGUAGE plpgsql AS $$
DECLARE
    v_tab text := CASE WHEN upper(coalesce(p_rodzaj, '')) = 'E' THEN 'fakt_sprzedazy_exp' ELSE 'fakt_sprzedazy' END;
    v_exp boolean := upper(coalesce(p_rodzaj, '')) = 'E';
    f record; s record; k record; v_kor_nazwa varchar; v_kor_data timestamp; v_kor_ksef varchar;
    v_sumy record; v_wiersze xml; v_podmiot2 xml; v_kraj varchar; v_nrid varchar;
BEGIN
    IF upper(coalesce(p_rodzaj, '')) NOT IN ('', 'K', 'E') THEN
        RAISE EXCEPTION 'Nieobsługiwany rodzaj faktury: %', p_rodzaj;
    END IF;
    EXECUTE format('SELECT * FROM %I WHERE alt_key_fak = $1', v_tab) INTO f USING p_alt_key_fak;
    IF f.alt_key_fak IS NULL THEN
        RAISE EXCEPTION 'Nie znaleziono faktury %', p_alt_key_fak;
    END IF;
    SELECT fi.nip, coalesce(fi.nazwa_1, fi.nazwa) AS nazwa, kf.ulica, kf.nr_domu, kf.kod_pocztowy, kf.miasto INTO s
      FROM firmy fi LEFT JOIN kontrahenci kf ON kf.id_kth_alt = fi.id_kth_alt WHERE fi.id_firmy = f.id_firmy;
    SELECT * INTO k FROM kontrahenci WHERE id_kth_alt = f.id_kth_alt;
    -- the buyer: a Polish tax number, else the country code and number of a foreign one (EU VAT number first)
    IF NOT v_exp AND coalesce(k.cnip, '') <> '' THEN
        v_podmiot2 := xmlelement(name "DaneIdentyfikacyjne", xmlelement(name "NIP", k.cnip), xmlelement(name "Nazwa", k.nazwa_pelna_1));
        v_kraj := 'PL';
    ELSE
        v_nrid := upper(regexp_replace(coalesce(nullif(k.euronip, ''), k.nip, ''), '[^0-9A-Za-z]', '', 'g'));
        v_kraj := CASE WHEN v_nrid ~ '^[A-Z]{2}' THEN left(v_nrid, 2) ELSE 'PL' END;
        v_podmiot2 := xmlelement(name "DaneIdentyfikacyjne",
            CASE WHEN v_nrid <> '' THEN xmlconcat(xmlelement(name "KodKraju", v_kraj),
                                                  xmlelement(name "NrID", CASE WHEN v_nrid ~ '^[A-Z]{2}' THEN substr(v_nrid, 3) ELSE v_nrid END))
                 ELSE xmlelement(name "BrakID", 1) END,
            xmlelement(name "Nazwa", k.nazwa_pelna_1));
    END IF;
    EXECUTE format($q$SELECT
        sum(wartosc_netto) FILTER (WHERE ksef_stawka(symbol_vat) IN ('23', '22')) n1, sum(wartosc_vat) FILTER (WHERE ksef_stawka(symbol_vat) IN ('23', '22')) v1,
        sum(wartosc_netto) FILTER (WHERE ksef_stawka(symbol_vat) IN ('8', '7')) n2, sum(wartosc_vat) FILTER (WHERE ksef_stawka(symbol_vat) IN ('8', '7')) v2,
        sum(wartosc_netto) FILTER (WHERE ksef_stawka(symbol_vat) = '5') n3, sum(wartosc_vat) FILTER (WHERE ksef_stawka(symbol_vat) = '5') v3,
        sum(wartosc_netto) FILTER (WHERE ksef_stawka(symbol_vat) IN ('4', '3')) n4, sum(wartosc_vat) FILTER (WHERE ksef_stawka(symbol_vat) IN ('4', '3')) v4,
        sum(wartosc_netto) FILTER (WHERE ksef_stawka(symbol_vat) = '0') n0, sum(wartosc_netto) FILTER (WHERE ksef_stawka(symbol_vat) = 'zw') nzw,
        sum(wartosc_netto) FILTER (WHERE ksef_stawka(symbol_vat) = 'np') nnp, sum(wartosc_brutto) brutto
        FROM %I WHERE alt_key_fak = $1$q$, v_tab || '_pozycje') INTO v_sumy USING p_alt_key_fak;
    EXECUTE format($q$SELECT xmlagg(xmlelement(name "FaWiersz", xmlelement(name "NrWierszaFa", lp), xmlelement(name "P_7", nazwa),
            CASE WHEN coalesce(pkwiu, '') <> '' THEN xmlelement(name "PKWiU", pkwiu) END, xmlelement(name "P_8A", jm),
            xmlelement(name "P_8B", trim(to_char(ilosc, 'FM999999999990.999'), '.')), xmlelement(name "P_9A", ksef_kwota(cena_netto)),
            xmlelement(name "P_11", ksef_kwota(wartosc_netto)), xmlelement(name "P_12", ksef_stawka(symbol_vat))) ORDER BY lp)
        FROM %I WHERE alt_key_fak = $1$q$, v_tab || '_pozycje') INTO v_wiersze USING p_alt_key_fak;
    IF f.czy_korygujaca = 'T' AND f.id_fakt_kor IS NOT NULL THEN
        EXECUTE format('SELECT nazwa_faktury, data_wystawienia, fsk_numer_ksef FROM %I WHERE alt_key_fak = $1', v_tab)
            INTO v_kor_nazwa, v_kor_data, v_kor_ksef USING f.id_fakt_kor;
    END IF;
    RETURN '<?xml version="1.0" encoding="utf-8"?>' || xmlelement(name "Faktura", xmlattributes('http://crd.gov.pl/wzor/2023/06/29/12648/' AS xmlns),
        xmlelement(name "Naglowek",
            xmlelement(name "KodFormularza", xmlattributes('FA (2)' AS "kodSystemowy", '1-0E' AS "wersjaSchemy"), 'FA'),
            xmlelement(name "WariantFormularza", 2),
            xmlelement(name "DataWytworzeniaFa", to_char(getdate(), 'YYYY-MM-DD"T"HH24:MI:SS')),
            xmlelement(name "SystemInfo", 'obreRen FK')),
        xmlelement(name "Podmiot1",
            xmlelement(name "DaneIdentyfikacyjne",
                xmlelement(name "NIP", CASE WHEN p_anonimizuj THEN '1111111111' ELSE regexp_replace(coalesce(s.nip, ''), '[^0-9]', '', 'g') END),
                xmlelement(name "Nazwa", CASE WHEN p_anonimizuj THEN 'Wystawca' ELSE s.nazwa END)),
            xmlelement(name "Adres", xmlelement(name "KodKraju", 'PL'),
                xmlelement(name "AdresL1", CASE WHEN p_anonimizuj THEN 'Adres' ELSE concat_ws(' ', 'ul. ' || s.ulica, s.nr_domu) END),
                CASE WHEN NOT p_anonimizuj THEN xmlelement(name "AdresL2", concat_ws(' ', s.kod_pocztowy, s.miasto)) END)),
        xmlelement(name "Podmiot2", v_podmiot2,
            xmlelement(name "Adres", xmlelement(name "KodKraju", v_kraj), xmlelement(name "AdresL1", concat_ws(' ', k.ulica, k.nr_domu)),
                xmlelement(name "AdresL2", concat_ws(' ', k.kod_pocztowy, k.miasto)))),
        xmlelement(name "Fa",
            xmlelement(name "KodWaluty", f.symbol_waluty),
            xmlelement(name "P_1", to_char(f.data_wystawienia, 'YYYY-MM-DD')),
            xmlelement(name "P_2", f.nazwa_faktury),
            xmlelement(name "P_6", to_char(coalesce(f.data_sprzedazy, f.data_wystawienia), 'YYYY-MM-DD')),
            xmlelement(name "P_13_1", ksef_kwota(v_sumy.n1)), xmlelement(name "P_14_1", ksef_kwota(v_sumy.v1)),
            xmlelement(name "P_13_2", ksef_kwota(v_sumy.n2)), xmlelement(name "P_14_2", ksef_kwota(v_sumy.v2)),
            xmlelement(name "P_13_3", ksef_kwota(v_sumy.n3)), xmlelement(name "P_14_3", ksef_kwota(v_sumy.v3)),
            xmlelement(name "P_13_4", ksef_kwota(v_sumy.n4)), xmlelement(name "P_14_4", ksef_kwota(v_sumy.v4)),
            xmlelement(name "P_13_5", ksef_kwota(0)),
            CASE WHEN v_sumy.n0 IS NOT NULL AND NOT v_exp THEN xmlelement(name "P_13_6_1", ksef_kwota(v_sumy.n0)) END,
            CASE WHEN v_sumy.n0 IS NOT NULL AND v_exp THEN xmlelement(name "P_13_6_3", ksef_kwota(v_sumy.n0)) END,
            CASE WHEN v_sumy.nzw IS NOT NULL THEN xmlelement(name "P_13_7", ksef_kwota(v_sumy.nzw)) END,
            CASE WHEN v_sumy.nnp IS NOT NULL THEN xmlelement(name "P_13_8", ksef_kwota(v_sumy.nnp)) END,
            xmlelement(name "P_15", ksef_kwota(v_sumy.brutto)),
            xmlelement(name "Adnotacje", xmlelement(name "P_16", 2), xmlelement(name "P_17", 2), xmlelement(name "P_18", 2),
                xmlelement(name "P_18A", CASE WHEN f.mechanizm_podzielonej_plat = 'T' THEN 1 ELSE 2 END),
                xmlelement(name "Zwolnienie", CASE WHEN v_sumy.nzw IS NOT NULL
                    THEN xmlconcat(xmlelement(name "P_19", 1), xmlelement(name "P_19A", 'art. 43 ust. 1 ustawy o VAT'))
                    ELSE xmlelement(name "P_19N", 1) END),
                xmlelement(name "NoweSrodkiTransportu", xmlelement(name "P_22N", 1)),
                xmlelement(name "P_23", 2),
                xmlelement(name "PMarzy", xmlelement(name "P_PMarzyN", 1))),
            xmlelement(name "RodzajFaktury", CASE WHEN f.czy_korygujaca = 'T' THEN 'KOR' ELSE 'VAT' END),
            CASE WHEN f.czy_korygujaca = 'T' THEN xmlconcat(
                CASE WHEN coalesce(f.przyczyna_korekty, '') <> '' THEN xmlelement(name "PrzyczynaKorekty", f.przyczyna_korekty) END,
                xmlelement(name "TypKorekty", 2),
                CASE WHEN v_kor_nazwa IS NOT NULL THEN xmlelement(name "DaneFaKorygowanej",
                    xmlelement(name "DataWystFaKorygowanej", to_char(v_kor_data, 'YYYY-MM-DD')),
                    xmlelement(name "NrFaKorygowanej", v_kor_nazwa),
                    CASE WHEN coalesce(v_kor_ksef, '') <> '' THEN xmlconcat(xmlelement(name "NrKSeF", 1), xmlelement(name "NrKSeFFaKorygowanej", v_kor_ksef))
                         ELSE xmlelement(name "NrKSeFN", 1) END) END) END,
            xmlelement(name "P_15ZK", ksef_kwota(0)),
            v_wiersze))::text;
END $$;

-- the KSeF XML of a sales invoice (P_RODZAJ_FAKTURY 'E' export, else domestic), kept on the invoice (FSK_FAKTURA_KSEF,
-- FSK_TS counts the versions) unless anonymised, and given back in P_XML
CREATE PROCEDURE wygeneruj_ksef(p_alt_key_fak uuid DEFAULT NULL, INOUT p_xml text DEFAULT NULL, p_usun_dane_wystawcy boolean DEFAULT NULL,
    p_rodzaj_faktury varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_xml := ksef_faktura_xml(p_alt_key_fak, p_rodzaj_faktury, coalesce(p_usun_dane_wystawcy, false));
    IF NOT coalesce(p_usun_dane_wystawcy, false) THEN
        EXECUTE format('UPDATE %I SET fsk_faktura_ksef = $1, fsk_ts = fsk_ts + 1 WHERE alt_key_fak = $2',
                       CASE WHEN upper(coalesce(p_rodzaj_faktury, '')) = 'E' THEN 'fakt_sprzedazy_exp' ELSE 'fakt_sprzedazy' END)
            USING p_xml, p_alt_key_fak;
    END IF;
    return_value := 0;
END $$;

-- the export invoices of the company issued between the dates (in the MPZ given, 0 = all, or the TVP's MPZ)
CREATE PROCEDURE fa__zwroc_faktury_sprzedazy_exp(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL,
    p_data_od timestamp DEFAULT NULL, p_data_do timestamp DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL, p_czy_tmp varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_mpz numeric[] := (SELECT array_agg((m->>'idmpz')::numeric) FROM jsonb_array_elements(coalesce(p_mpztvp, '[]')) m);
BEGIN
    OPEN rs1 FOR
        SELECT f.alt_key_fak, f.nazwa_faktury, f.numer_fak, f.symbol, f.data_wystawienia, f.data_sprzedazy, f.wartosc_brutto AS wartosc,
               k.nazwa_pelna_1, coalesce(nullif(k.euronip, ''), k.nip) AS kont_nip, k.id_kontrahenta AS id_synorix, f.zaplacono, f.data_zaplaty,
               f.brutto_netto, f.id_fakt_kor, f.czy_tmp, f.czy_korygujaca, f.czy_ksiegowane, f.czy_zakonczono_edycje, f.czy_anulowana, f.czy_wydrukowana,
               f.data_potwierdz_odbioru, u.uzytkownik, f.id_uzytkownika, f.nr_tymcz, r.okr_daty_ob_podatk,
               (rf.liczba_kontrolna || b.konto || rf.konto)::varchar AS konto_bank, p.czy_mozliwa_zaplata, p.nazwa_platnosci,
               f.wartosc_brutto AS waluta, f.symbol_waluty, f.kurs, f.data_potw_kursu, pl.id_kontrahenta AS platnik_synorix,
               pl.nazwa_pelna_1 AS platnik_nazwa_pelna_1
          FROM fakt_sprzedazy_exp f
          JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
          LEFT JOIN kontrahenci pl ON pl.id_kth_alt = f.id_platnika_kth_alt
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = f.id_uzytkownika
          LEFT JOIN s_rejestru_vat r ON r.id_rejestru = f.id_rejestru
          LEFT JOIN s_rodz_platnosci p ON p.id_firmy = f.id_firmy AND p.id_platnosci = f.id_platnosci
          LEFT JOIN rachunki_firmy rf ON rf.id_konta = f.id_konta_bank
          LEFT JOIN banki b ON b.id_banku = rf.id_banku
         WHERE f.id_firmy = p_id_firmy
           AND (coalesce(p_id_mpz, 0) = 0 OR f.id_mpz = p_id_mpz)
           AND (cardinality(coalesce(v_mpz, '{}')) = 0 OR f.id_mpz = ANY (v_mpz))
           AND (p_data_od IS NULL OR f.data_wystawienia >= p_data_od::date) AND (p_data_do IS NULL OR f.data_wystawienia < p_data_do::date + 1)
           AND (p_id_rejestru IS NULL OR f.id_rejestru = p_id_rejestru) AND (p_czy_tmp IS NULL OR f.czy_tmp = p_czy_tmp)
         ORDER BY f.data_wystawienia, f.numer_fak;
    return_value := 0;
END $$;

-- the document behind a view id (FormObrazDokumentu): a debit/credit note, a sales invoice (domestic or export) or its register entry
CREATE PROCEDURE efakt_zwroc_identyfikator_i_typ_dokumentu(p_id_dokumentu uuid DEFAULT NULL, INOUT p_id_faktury_sprzedazy uuid DEFAULT NULL,
    INOUT p_id_noty integer DEFAULT NULL, INOUT p_typ_dokumentu varchar DEFAULT NULL, INOUT p_typ_fk varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    -- a debit/credit note: its own id and kind
    SELECT n.id_noty_alt, n.id_noty, 'N' || n.obciazenie_uznanie, 'NOTA_OU' INTO p_id_faktury_sprzedazy, p_id_noty, p_typ_dokumentu, p_typ_fk
      FROM noty_ou n WHERE n.id_noty_alt = p_id_dokumentu;
    IF p_id_noty IS NOT NULL THEN
        return_value := 0;
        RETURN;
    END IF;
    SELECT f.alt_key_fak, CASE WHEN f.czy_korygujaca = 'T' THEN 'KFS' ELSE 'FS' END, 'FAKTURA_SPRZEDAZY'
      INTO p_id_faktury_sprzedazy, p_typ_dokumentu, p_typ_fk
      FROM fakt_sprzedazy f
     WHERE f.alt_key_fak = p_id_dokumentu OR f.id_rejestru_alt = p_id_dokumentu
     LIMIT 1;
    IF p_id_faktury_sprzedazy IS NULL THEN
        SELECT f.alt_key_fak, 'FE', 'FAKTURA_EXPORTOWA' INTO p_id_faktury_sprzedazy, p_typ_dokumentu, p_typ_fk
          FROM fakt_sprzedazy_exp f WHERE f.alt_key_fak = p_id_dokumentu OR f.id_rejestru_alt = p_id_dokumentu LIMIT 1;
    END IF;
    -- a register entry with no invoice of the program: its image is the archive's (E-ARCHIWUM) or there is none
    IF p_id_faktury_sprzedazy IS NULL THEN
        SELECT r.id_rejestru_alt, CASE WHEN r.korekta = 'T' THEN 'KFS' ELSE 'FS' END,
               CASE WHEN r.id_dok_earch IS NOT NULL THEN 'E-ARCHIWUM' ELSE 'REJESTR' END
          INTO p_id_faktury_sprzedazy, p_typ_dokumentu, p_typ_fk
          FROM rejestry_sprzedazy r WHERE r.id_rejestru_alt = p_id_dokumentu;
    END IF;
    return_value := 0;
END $$;

-- the XML image of a sales invoice as it is sent (the KSeF XML kept on the invoice, else generated now)
CREATE PROCEDURE efakt_zwroc_xml_faktury_do_wyslania(p_alt_key_fak uuid DEFAULT NULL, INOUT p_out_czy_ok boolean DEFAULT NULL,
    INOUT p_tylko_podglad_w_obreren boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_xml text; v_rodzaj varchar;
BEGIN
    SELECT fsk_faktura_ksef, 'K' INTO v_xml, v_rodzaj FROM fakt_sprzedazy WHERE alt_key_fak = p_alt_key_fak;
    IF v_rodzaj IS NULL THEN
        SELECT fsk_faktura_ksef, 'E' INTO v_xml, v_rodzaj FROM fakt_sprzedazy_exp WHERE alt_key_fak = p_alt_key_fak;
    END IF;
    p_out_czy_ok := v_rodzaj IS NOT NULL;
    IF p_out_czy_ok AND v_xml IS NULL THEN
        v_xml := ksef_faktura_xml(p_alt_key_fak, v_rodzaj, false);
    END IF;
    OPEN rs1 FOR SELECT v_xml AS xml_faktury;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- KSeF purchase invoice into the purchase register (FormMainKSeF)

-- the company's VAT registers of a document type ('RZK' purchases, 'RS' sales), only those of the document symbol when
-- one is given; P_WSZYSTKIE_OPIS non-empty adds an "all" row first
CREATE PROCEDURE list_s_rejestru_vat(p_id_firmy numeric DEFAULT NULL, p_typ_dokumentu varchar DEFAULT NULL, p_wszystkie_opis varchar DEFAULT NULL,
    p_opcja varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT * FROM (
            SELECT false AS checked, (r.symbol || ' - ' || r.nazwa)::varchar AS symbolnazwa, (r.symbol || ' - ' || r.nazwa)::varchar AS symbol_nazwa,
                   r.id_rejestru::int AS idrejestru, r.id_rejestru, r.symbol, r.nazwa,
                   CASE r.rodzaj WHEN 'S' THEN 'Sprzedaż' WHEN 'Z' THEN 'Zakup' ELSE r.rodzaj END::varchar AS nazwa_grupy,
                   r.rodzaj AS typ, r.konto, r.odliczenie_vat, 1 AS kolejnosc
              FROM s_rejestru_vat r
             WHERE r.id_firmy = p_id_firmy
               AND (coalesce(p_typ_dokumentu, '') = '' OR r.rodzaj = CASE upper(p_typ_dokumentu) WHEN 'RZK' THEN 'Z' WHEN 'RZ' THEN 'Z' WHEN 'RS' THEN 'S'
                                                                           ELSE upper(p_typ_dokumentu) END)
               AND (coalesce(p_symbol_dokumentu, '') = '' OR r.symbol_dokumentu = p_symbol_dokumentu)
            UNION ALL
            SELECT false, p_wszystkie_opis, p_wszystkie_opis, 0, 0, '', p_wszystkie_opis, '', '', NULL, NULL, 0
             WHERE coalesce(p_wszystkie_opis, '') <> '') x
         ORDER BY kolejnosc, symbol;
    return_value := 0;
END $$;

-- the VAT deduction kinds (REJESTRY VAT dictionary); for a selection list only the active ones
CREATE PROCEDURE list_typy_odliczen_vat_prawa(p_id_firmy numeric DEFAULT NULL, p_lista_wyboru boolean DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT s.wartosc, s.nazwa, coalesce(s.opis, s.nazwa)::varchar AS opis, 'T'::varchar AS aktywny, true AS aktywnyobs
          FROM slownik s WHERE s.grupa = 'REJESTRY VAT' ORDER BY s.sort, s.nazwa;
    return_value := 0;
END $$;

-- books a KSeF purchase invoice into the purchase register under P_IDREJESTRUALT: the entry (on the document
-- P_IDDOKUMENTU) and its rates from the TVP; KSeF number, transaction and the contractor (SYNORIX) are kept
CREATE PROCEDURE fk_rejestr_zakupu_ksef(p_idUzytkownika numeric DEFAULT NULL, p_idFirmy integer DEFAULT NULL, p_idDokumentu integer DEFAULT NULL,
    p_idMpk integer DEFAULT NULL, p_idRejestruAlt uuid DEFAULT NULL, p_idRejestruSlownik integer DEFAULT NULL, p_Transakcja varchar DEFAULT NULL,
    p_Wyroznik varchar DEFAULT NULL, p_Korekta varchar DEFAULT NULL, p_KontoBrutto varchar DEFAULT NULL, p_KomentarzRejestru varchar DEFAULT NULL,
    p_DataWystawieniaRejestru timestamp DEFAULT NULL, p_DataWplywu timestamp DEFAULT NULL, p_TerminZaplaty timestamp DEFAULT NULL,
    p_DataVatDostawcy timestamp DEFAULT NULL, p_KwotaBrutto numeric DEFAULT NULL, p_Waluta numeric DEFAULT NULL, p_KursKsieg numeric DEFAULT NULL,
    p_KursVat numeric DEFAULT NULL, p_OdliczenieVat varchar DEFAULT NULL, p_PlatnoscOdDaty varchar DEFAULT NULL, p_RodzajPlatnosci varchar DEFAULT NULL,
    p_PrzelewRachunekBankowy varchar DEFAULT NULL, p_RodzajRejestru varchar DEFAULT NULL, p_SplitPayment boolean DEFAULT NULL,
    p_PozycjeRejestruTableType jsonb DEFAULT NULL, p_Synorix varchar DEFAULT NULL, p_NumerKSeF varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE d record; v_alt uuid := coalesce(p_idRejestruAlt, gen_random_uuid()); v_kth uuid; p jsonb; v_lp int := 0;
BEGIN
    SELECT * INTO d FROM dok_ksieg WHERE id_dokumentu = p_idDokumentu AND id_firmy = p_idFirmy;
    IF d.id_dokumentu IS NULL THEN RAISE EXCEPTION 'Nie znaleziono dokumentu %', p_idDokumentu; END IF;
    IF EXISTS (SELECT 1 FROM rejestry_zakupu WHERE id_firmy = p_idFirmy AND numer_ksef = trim(p_NumerKSeF)) THEN
        RAISE EXCEPTION 'Faktura o numerze KSeF % jest już w rejestrze zakupu', trim(p_NumerKSeF);
    END IF;
    SELECT id_kth_alt INTO v_kth FROM kontrahenci WHERE id_kontrahenta = nullif(p_Synorix, '');
    INSERT INTO rejestry_zakupu (id_rejestru_alt, id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, rzk_id_dokumentu, id_kth_alt, id_kontrahenta,
                                 id_mpk, numer_faktury, rzk_transakcji, data_wystawienia, data_wplywu, data_zakupu, termin_zaplaty, kwota_brutto,
                                 symbol_waluty, kurs, korekta, odliczenie_vat, split_payment, komentarz, numer_ksef, id_utworzyl)
    VALUES (v_alt, p_idFirmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, p_idRejestruSlownik, p_idDokumentu, coalesce(v_kth, d.id_kth_alt),
            nullif(p_Synorix, ''), p_idMpk, coalesce(nullif(p_Transakcja, ''), trim(p_NumerKSeF)), p_Transakcja,
            coalesce(p_DataWystawieniaRejestru, d.data_wystawienia), p_DataWplywu, p_DataVatDostawcy, p_TerminZaplaty, coalesce(p_KwotaBrutto, 0),
            d.symbol_waluty, coalesce(p_KursKsieg, d.kurs), CASE WHEN coalesce(p_Korekta, '') NOT IN ('', 'N') THEN 'T' ELSE 'N' END,
            coalesce(left(nullif(p_OdliczenieVat, ''), 1), 'T'), coalesce(p_SplitPayment, false), p_KomentarzRejestru, trim(p_NumerKSeF),
            coalesce(p_idUzytkownika, id_uzytkownika_audyt()));
    FOR p IN SELECT * FROM jsonb_array_elements(coalesce(p_PozycjeRejestruTableType, '[]')) LOOP
        v_lp := v_lp + 1;
        INSERT INTO rejestry_zakupu_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, waluta_netto, id_mpk_netto, konto_vat,
                                             kwota_vat, waluta_vat, rodzaj_pozycji, typ_odliczenia_vat, srodki_trwale, wyposazenie, towar_usluga, komentarz)
        VALUES (v_alt, coalesce((p->>'lp')::int, v_lp), (SELECT id_vat FROM s_vat WHERE id_firmy = p_idFirmy AND symbol = p->>'symbolstawkivat'),
                coalesce(p->>'symbolstawkivat', '23%'), p->>'kontonetto', coalesce((p->>'kwotanetto')::numeric, 0), coalesce((p->>'walutanetto')::numeric, 0),
                coalesce((p->>'idmpknetto')::numeric, p_idMpk), p->>'kontovat', coalesce((p->>'kwotavat')::numeric, 0), coalesce((p->>'walutavat')::numeric, 0),
                coalesce(nullif(p->>'rodzajpozycjirejestru', ''), 'N'), coalesce(nullif(p->>'typodliczeniavat', ''), 'T'),
                coalesce(nullif(p->>'srodkitrwale', ''), 'N'), coalesce(nullif(p->>'wyposazenie', ''), 'N'), nullif(p->>'towarusluga', ''),
                coalesce(p->>'komentarznetto', p_KomentarzRejestru));
    END LOOP;
    UPDATE rejestry_zakupu r SET kwota_netto = s.n, kwota_vat = s.v, kwota_brutto = CASE WHEN r.kwota_brutto = 0 THEN s.n + s.v ELSE r.kwota_brutto END
      FROM (SELECT coalesce(sum(kwota_netto), 0) n, coalesce(sum(kwota_vat), 0) v FROM rejestry_zakupu_pozycje WHERE id_rejestru_alt = v_alt) s
     WHERE r.id_rejestru_alt = v_alt;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- the scheduler's KSeF jobs (EArchiwumKSeFJob, EArchiwumPobierzNrKSeFJob): sales invoices (domestic 'K', export 'E')
-- still to go to eArchiwum, and those in eArchiwum still without a KSeF number

CREATE OR REPLACE VIEW v_faktury_ksef AS
SELECT 'K'::varchar AS rodzaj_faktury, 'Faktura krajowa'::varchar AS rodzaj_faktury_opis,
       alt_key_fak, id_firmy, id_mpz, id_rejestru, id_kth_alt, id_platnika_kth_alt, id_mpk, symbol, numer_fak, nazwa_faktury, nr_tymcz,
       data_wystawienia, data_sprzedazy, data_dostawy, id_platnosci, brutto_netto, wartosc_brutto, zaplacono, data_zaplaty, symbol_waluty,
       czy_anulowana, czy_efaktura, czy_korygujaca, id_fakt_kor, czy_wydrukowana, czy_jedna_nazwa_pozycji, jedna_nazwa_pozycji, typ_zaliczki,
       czy_ksiegowane, czy_zakonczono_edycje, czy_tmp, mechanizm_podzielonej_plat, komentarz, uwagi, data_potwierdz_odbioru, fsk_faktura_ksef,
       fsk_numer_ksef, fsk_id_dok_earch, fsk_ts, id_uzytkownika,
       NULL::numeric AS kurs_exp, NULL::timestamp AS data_potw_kursu
  FROM fakt_sprzedazy
UNION ALL
SELECT 'E', 'Faktura eksportowa',
       alt_key_fak, id_firmy, id_mpz, id_rejestru, id_kth_alt, id_platnika_kth_alt, id_mpk, symbol, numer_fak, nazwa_faktury, nr_tymcz,
       data_wystawienia, data_sprzedazy, data_dostawy, id_platnosci, brutto_netto, wartosc_brutto, zaplacono, data_zaplaty, symbol_waluty,
       czy_anulowana, czy_efaktura, czy_korygujaca, id_fakt_kor, czy_wydrukowana, czy_jedna_nazwa_pozycji, jedna_nazwa_pozycji, typ_zaliczki,
       czy_ksiegowane, czy_zakonczono_edycje, czy_tmp, mechanizm_podzielonej_plat, komentarz, uwagi, data_potwierdz_odbioru, fsk_faktura_ksef,
       fsk_numer_ksef, fsk_id_dok_earch, fsk_ts, id_uzytkownika,
       kurs, data_potw_kursu
  FROM fakt_sprzedazy_exp;

-- invoices not yet in eArchiwum (issued, not cancelled); FSK_STATUS 1 when the KSeF XML is kept, 0 when it is still to be made
CREATE PROCEDURE fa__automat_zwroc_faktury_do_wyslania(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT f.alt_key_fak, f.nazwa_faktury, k.id_kontrahenta AS id_synorix, f.data_wystawienia, f.fsk_id_dok_earch, f.fsk_ts AS fsk_ts_int,
               CASE WHEN f.fsk_faktura_ksef IS NULL THEN 0 ELSE 1 END AS fsk_status, f.rodzaj_faktury, m.kod AS mpz,
               NULL::varchar AS sessionreferencenumber, NULL::varchar AS referencenumber
          FROM v_faktury_ksef f
          JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
          LEFT JOIN mpz m ON m.id_firmy = f.id_firmy AND m.id_mpz = f.id_mpz
         WHERE f.id_firmy = p_id_firmy AND f.fsk_id_dok_earch IS NULL AND NOT f.czy_anulowana AND f.czy_tmp = 'N' AND f.czy_zakonczono_edycje = 'T'
         ORDER BY f.data_wystawienia, f.nazwa_faktury;
    return_value := 0;
END $$;

-- a kept KSeF XML sent again: the version it was read with (P_TS_STATUS_AKTUALNY) must still be the invoice's
CREATE PROCEDURE fa_faktura_ksef_ponowna_wysylka_zmien_timestamp(p_id_faktury uuid DEFAULT NULL, p_rodzaj_faktury varchar DEFAULT NULL,
    p_ts_status_aktualny integer DEFAULT NULL, INOUT p_ts_status_nowy integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    EXECUTE format('UPDATE %I SET fsk_ts = fsk_ts + 1 WHERE alt_key_fak = $1 AND fsk_ts = $2 RETURNING fsk_ts',
                   CASE WHEN upper(coalesce(p_rodzaj_faktury, '')) = 'E' THEN 'fakt_sprzedazy_exp' ELSE 'fakt_sprzedazy' END)
        INTO p_ts_status_nowy USING p_id_faktury, p_ts_status_aktualny;
    IF p_ts_status_nowy IS NULL THEN
        RAISE EXCEPTION 'Faktura % została zmieniona w trakcie wysyłki', p_id_faktury;
    END IF;
    return_value := 0;
END $$;

-- invoices in eArchiwum still without a KSeF number
CREATE PROCEDURE fa__automat_lista_nr_ksef_do_pobrania_z_earchiwum(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT NULL::boolean AS wybrane, f.alt_key_fak, f.nazwa_faktury, f.numer_fak, f.symbol, f.data_wystawienia, f.wartosc_brutto AS wartosc,
               k.nazwa_pelna_1, f.data_sprzedazy, f.zaplacono, f.data_zaplaty, f.brutto_netto, f.id_fakt_kor, f.czy_tmp, f.czy_korygujaca,
               f.czy_ksiegowane, f.czy_zakonczono_edycje, f.id_rejestru, f.data_potwierdz_odbioru, f.czy_anulowana, u.uzytkownik,
               coalesce(nullif(k.euronip, ''), k.nip) AS kont_nip, f.czy_wydrukowana, f.nr_tymcz, f.id_uzytkownika, k.id_kontrahenta AS id_synorix,
               r.okr_daty_ob_podatk, NULL::varchar AS konto_bank, p.czy_mozliwa_zaplata, p.nazwa_platnosci, f.czy_jedna_nazwa_pozycji,
               f.jedna_nazwa_pozycji, f.typ_zaliczki, NULL::varchar AS typ_zaliczki_tekst, f.czy_efaktura, f.czy_efaktura AS czy_efaktury,
               pl.id_kontrahenta AS platnik_synorix, pl.nazwa_pelna_1 AS platnik_nazwa_pelna_1, false AS czy_przepisywac_tow_kom, f.komentarz,
               NULL::numeric AS zlf_zlfid, NULL::varchar AS zlf_uwagi, f.uwagi, f.data_dostawy, f.id_mpz, mk.kod AS mpk_kod, f.mechanizm_podzielonej_plat,
               f.fsk_id_dok_earch, f.fsk_id_dok_earch IS NOT NULL AS earchiwum, f.fsk_numer_ksef,
               f.wartosc_brutto AS waluta, f.symbol_waluty, f.kurs_exp AS kurs, f.data_potw_kursu, f.rodzaj_faktury, f.rodzaj_faktury_opis,
               'eArchiwum'::varchar AS ksefstatus, NULL::varchar AS invoicingmode, NULL::varchar AS referencenumber, NULL::integer AS statuscode,
               NULL::varchar AS sessionreferencenumber, false AS f_upo
          FROM v_faktury_ksef f
          JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
          LEFT JOIN kontrahenci pl ON pl.id_kth_alt = f.id_platnika_kth_alt
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = f.id_uzytkownika
          LEFT JOIN s_rejestru_vat r ON r.id_rejestru = f.id_rejestru
          LEFT JOIN s_rodz_platnosci p ON p.id_firmy = f.id_firmy AND p.id_platnosci = f.id_platnosci
          LEFT JOIN mpk mk ON mk.id_mpk = f.id_mpk
         WHERE f.id_firmy = p_id_firmy AND f.fsk_id_dok_earch IS NOT NULL AND coalesce(f.fsk_numer_ksef, '') = ''
         ORDER BY f.data_wystawienia, f.nazwa_faktury;
    return_value := 0;
END $$;

-- the KSeF number of an invoice (P_TS_INT 0: whatever version the invoice is at)
CREATE PROCEDURE fa_faktura_uzupelnij_numer_ksef(p_id_faktury uuid DEFAULT NULL, p_ts_int integer DEFAULT NULL, p_rodzaj_faktury varchar DEFAULT NULL,
    p_numer_ksef varchar DEFAULT NULL, p_id_ksef_session_invoice integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_n int;
BEGIN
    EXECUTE format('UPDATE %I SET fsk_numer_ksef = $1 WHERE alt_key_fak = $2 AND (coalesce($3, 0) = 0 OR fsk_ts = $3)',
                   CASE WHEN upper(coalesce(p_rodzaj_faktury, '')) = 'E' THEN 'fakt_sprzedazy_exp' ELSE 'fakt_sprzedazy' END)
        USING trim(p_numer_ksef), p_id_faktury, p_ts_int;
    GET DIAGNOSTICS v_n = ROW_COUNT;
    IF v_n = 0 THEN RAISE EXCEPTION 'Nie znaleziono faktury % w wersji %', p_id_faktury, p_ts_int; END IF;
    return_value := 0;
END $$;
