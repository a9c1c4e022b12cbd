-- Area H, white list VAT: the day's flat file as loaded (hashes, masks, load log), the checks of the
-- contractors' accounts (API answers, flat-file checks) kept per account, the API call log, transfer batches whose payees
-- are checked, and the VAT status store's writes (status_vat is in 10_start.sql).

-- the flat file: SHA-512 hashes (5000 rounds) of date+NIP+account of active (rodzaj 1) and exempt (0) taxpayers, and the
-- masks of virtual accounts ('X' where any digit goes); loaded by 023 with TRUNCATE and SqlBulkCopy
CREATE TABLE biala_lista_odciski (
    odcisk  varchar(128) NOT NULL,
    rodzaj  integer NOT NULL
);
CREATE INDEX biala_lista_odciski_odcisk ON biala_lista_odciski (odcisk);
CREATE TABLE biala_lista_maski (
    maska   varchar(26) NOT NULL
);

-- one row a load of the flat file: BIALA_LISTA_DODAJ opens it, BIALA_LISTA_AKTUALIZUJ_STATUS closes it with the counts
CREATE TABLE biala_lista_wczytania (
    id_wczytania            serial PRIMARY KEY,
    data_generowania_danych timestamp,
    data_rozpoczecia        timestamp NOT NULL DEFAULT getdate(),
    data_zakonczenia        timestamp,
    liczba_czynnych         integer,
    liczba_zwolnionych      integer,
    liczba_masek            integer,
    status                  varchar(1) NOT NULL DEFAULT 'R'          -- R running, Z done
);

-- the API calls' answers (LOG_WYKAZ_PODATNIKOW_VAT_DODAJ; read back by BialaListaDAL.ZwrocLog)
CREATE TABLE log_dane_wykaz_podatnikow_vat (
    ldw_ldwid       serial PRIMARY KEY,
    ldw_rachunek    varchar(34),
    ldw_nip         varchar(20),
    ldw_data        timestamp,
    ldw_dane        text,
    ldw_request_id  varchar(50),
    ldw_metoda      varchar(50),
    ldw_lista_rach_1 text,
    ldw_lista_rach_2 text,
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

-- every check of an account: by the API (request id, answer) or by the flat file (weryfikacja_pp, the hash found)
CREATE TABLE rachunki_kth_statusy (
    id_statusu      serial PRIMARY KEY,
    rachunek        varchar(34) NOT NULL,
    nip             varchar(20),
    data            date NOT NULL,
    status          boolean NOT NULL,
    request_id      varchar(50),
    metoda          varchar(50),
    dane            text,
    weryfikacja_pp  boolean NOT NULL DEFAULT false,
    skrot           varchar(128),
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);
CREATE INDEX rachunki_kth_statusy_rachunek ON rachunki_kth_statusy (rachunek, data);

-- transfer batches (shared with area H banks, db/81_h_banki.sql): a batch of one company's account, its transfers to
-- contractors' accounts
CREATE TABLE IF NOT EXISTS zestawienia_przelewow (
    id_zestawienia      serial PRIMARY KEY,
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0),
    data_zestawienia    timestamp NOT NULL DEFAULT getdate(),
    id_konta_firmy      uuid REFERENCES rachunki_firmy,
    nazwa               varchar(100),
    status              varchar(1) NOT NULL DEFAULT 'N',              -- N new, W sent
    id_logu             integer,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp
);
CREATE TABLE IF NOT EXISTS przelewy (
    id_przelewu         serial PRIMARY KEY,
    id_zestawienia      integer NOT NULL REFERENCES zestawienia_przelewow ON DELETE CASCADE,
    id_kth_alt          uuid NOT NULL REFERENCES kontrahenci,
    id_konta            uuid REFERENCES rachunki_kth,
    kwota               numeric(15,2) NOT NULL,
    tytulem             varchar(140),
    split_payment       boolean NOT NULL DEFAULT false,
    numer_referencyjny  varchar(35),
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp
);

-- VAT status checks against the MF service, one row a check (KTH__STATUS_VAT_PROC)
CREATE TABLE status_vat_log (
    id_logu         serial PRIMARY KEY,
    nip             varchar(10) NOT NULL,
    podatnik_vat_czynny boolean NOT NULL,
    kod             varchar(1) NOT NULL,
    komunikat       text,
    id_uzytkownika  numeric(10,0),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);

-- ---------------------------------------------------------------------------------------------------------------
-- helpers

-- an account number as the checks compare it: digits only (spaces, dashes and a PL prefix dropped)
CREATE OR REPLACE FUNCTION bl_rachunek(p varchar) RETURNS varchar LANGUAGE sql IMMUTABLE AS
$$ SELECT regexp_replace(coalesce(p, ''), '[^0-9]', '', 'g') $$;

-- the flat file's hash: SHA-512 in lower-case hex, applied as many times as the file's header says (5000)
CREATE OR REPLACE FUNCTION bl_skrot(p_tekst varchar, p_liczba integer DEFAULT 5000) RETURNS varchar LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE s varchar := p_tekst;
BEGIN
    FOR i IN 1..p_liczba LOOP
        s := encode(sha512(convert_to(s, 'UTF8')), 'hex');
    END LOOP;
    RETURN s;
END $$;

-- the generation date of the flat file loaded last (the hashes are made with it)
CREATE OR REPLACE FUNCTION bl_data_pliku() RETURNS date LANGUAGE sql STABLE AS $$
    SELECT w.data_generowania_danych::date FROM biala_lista_wczytania w
     WHERE w.status = 'Z' ORDER BY w.id_wczytania DESC LIMIT 1 $$;

-- the flat-file check of NIP + account: the account's own hash, else the hash of a mask that covers the account;
-- returns the hash found (NULL: not on the list)
CREATE OR REPLACE FUNCTION bl_sprawdz_pp(p_rachunek varchar, p_nip varchar) RETURNS varchar LANGUAGE plpgsql STABLE AS $$
DECLARE
    d varchar := to_char(bl_data_pliku(), 'YYYYMMDD');
    r varchar := bl_rachunek(p_rachunek);
    s varchar;
    m record;
BEGIN
    IF d IS NULL THEN RETURN NULL; END IF;
    s := bl_skrot(d || p_nip || r);
    IF EXISTS (SELECT 1 FROM biala_lista_odciski o WHERE o.odcisk = s) THEN RETURN s; END IF;
    FOR m IN SELECT k.maska FROM biala_lista_maski k WHERE length(k.maska) = length(r)
               AND r LIKE replace(k.maska, 'X', '_') LOOP
        s := bl_skrot(d || p_nip || m.maska);
        IF EXISTS (SELECT 1 FROM biala_lista_odciski o WHERE o.odcisk = s) THEN RETURN s; END IF;
    END LOOP;
    RETURN NULL;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- flat file: load (023 TaxpayersList.InsertCSV), message (frmInfo), checks (010 BialaLista)

CREATE OR REPLACE PROCEDURE biala_lista_dodaj(p_data_generowania_danych timestamp DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO biala_lista_wczytania (data_generowania_danych) VALUES (p_data_generowania_danych);
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE biala_lista_aktualizuj_status(INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE biala_lista_wczytania w
       SET status = 'Z', data_zakonczenia = getdate(),
           liczba_czynnych = (SELECT count(*) FROM biala_lista_odciski WHERE rodzaj = 1),
           liczba_zwolnionych = (SELECT count(*) FROM biala_lista_odciski WHERE rodzaj = 0),
           liczba_masek = (SELECT count(*) FROM biala_lista_maski)
     WHERE w.id_wczytania = (SELECT max(id_wczytania) FROM biala_lista_wczytania);
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE biala_lista_zwroc_komunikat(INOUT p_komunikat varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE w biala_lista_wczytania;
BEGIN
    SELECT * INTO w FROM biala_lista_wczytania ORDER BY id_wczytania DESC LIMIT 1;
    IF w.id_wczytania IS NULL THEN
        p_komunikat := 'Nie wczytano jeszcze pliku płaskiego białej listy.';
    ELSIF w.status <> 'Z' THEN
        p_komunikat := format('Wczytywanie pliku płaskiego z dnia %s rozpoczęte %s nie zostało zakończone.',
            to_char(w.data_generowania_danych, 'YYYY-MM-DD'), to_char(w.data_rozpoczecia, 'YYYY-MM-DD HH24:MI'));
    ELSE
        p_komunikat := format('Plik płaski z dnia %s wczytany %s: %s skrótów podatników czynnych, %s zwolnionych, %s masek.',
            to_char(w.data_generowania_danych, 'YYYY-MM-DD'), to_char(w.data_zakonczenia, 'YYYY-MM-DD HH24:MI'),
            w.liczba_czynnych, w.liczba_zwolnionych, w.liczba_masek);
    END IF;
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE biala_lista_wyszukaj_skrot(p_skrot varchar DEFAULT NULL, INOUT p_znaleziono boolean DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_znaleziono := EXISTS (SELECT 1 FROM biala_lista_odciski o WHERE o.odcisk = lower(p_skrot));
    return_value := 0;
END $$;

-- the masks that cover the account (same length, 'X' matches any digit)
CREATE OR REPLACE PROCEDURE biala_lista_zwroc_maski_dla_rachunku(p_rachunek varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT k.maska FROM biala_lista_maski k
                  WHERE length(k.maska) = length(bl_rachunek(p_rachunek)) AND bl_rachunek(p_rachunek) LIKE replace(k.maska, 'X', '_')
                  ORDER BY k.maska;
    return_value := 0;
END $$;

-- the SQL check of one account against the flat file loaded last; records the status like the .NET check does
CREATE OR REPLACE PROCEDURE biala_lista_sprawdz_rachunek_nip_pp(p_rachunek varchar DEFAULT NULL, p_nip varchar DEFAULT NULL,
    INOUT p_status boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE s varchar := bl_sprawdz_pp(p_rachunek, p_nip); rv integer;
BEGIN
    p_status := s IS NOT NULL;
    CALL rachunek_kth_zapisz_status(p_rachunek => p_rachunek, p_nip => p_nip, p_data => getdate(), p_status => p_status,
        p_weryfikacja_pp => true, p_skrot => coalesce(s, ''), return_value => rv);
    return_value := 0;
END $$;

-- the payees' accounts of a transfer batch (Polish 26-digit accounts of contractors with a NIP)
CREATE OR REPLACE FUNCTION bl_rachunki_zestawienia(p_id_zestawienia integer)
RETURNS TABLE (kba_rachunek_numer varchar, cnip varchar) LANGUAGE sql STABLE AS $$
    SELECT DISTINCT bl_rachunek(rk.rachunek_numer)::varchar, k.cnip::varchar
      FROM przelewy p
      JOIN rachunki_kth rk ON rk.id_konta = p.id_konta
      JOIN kontrahenci k ON k.id_kth_alt = p.id_kth_alt
     WHERE p.id_zestawienia = p_id_zestawienia AND length(bl_rachunek(rk.rachunek_numer)) = 26 AND length(k.cnip) = 10 $$;

CREATE OR REPLACE PROCEDURE biala_lista_zwroc_rachunki_dla_zestawienia_przel(p_id_zestawienia integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT z.kba_rachunek_numer, z.cnip FROM bl_rachunki_zestawienia(p_id_zestawienia) z ORDER BY 2, 1;
    return_value := 0;
END $$;

-- the accounts of a batch for the API check: those without an API answer of today
CREATE OR REPLACE PROCEDURE biala_lista_api_sprawdz_zestawienie_przelewow(p_id_zestawienia integer DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT z.kba_rachunek_numer, z.cnip FROM bl_rachunki_zestawienia(p_id_zestawienia) z
                  WHERE NOT EXISTS (SELECT 1 FROM rachunki_kth_statusy s WHERE s.rachunek = z.kba_rachunek_numer
                                       AND s.nip = z.cnip AND s.data = getdate()::date AND NOT s.weryfikacja_pp)
                  ORDER BY 2, 1;
    return_value := 0;
END $$;

-- the SQL check of every payee account of a batch against the flat file
CREATE OR REPLACE PROCEDURE rachunki_kth_sprawdz_zestawienie_pp(p_id_zestawienia integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE z record; st boolean; rv integer;
BEGIN
    FOR z IN SELECT * FROM bl_rachunki_zestawienia(p_id_zestawienia) LOOP
        CALL biala_lista_sprawdz_rachunek_nip_pp(p_rachunek => z.kba_rachunek_numer, p_nip => z.cnip, p_status => st, return_value => rv);
    END LOOP;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- API checks (011 ApiWykazPodatnikowVAT): the day's answer kept, the log, the status written

-- the statuses an API check of that day gave to the account and NIP, newest first (none: ask the API)
CREATE OR REPLACE PROCEDURE rachunek_kth_sprawdz_czy_odczytany_status(p_rachunek varchar DEFAULT NULL, p_nip varchar DEFAULT NULL,
    p_data timestamp DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT s.status FROM rachunki_kth_statusy s
                  WHERE s.rachunek = bl_rachunek(p_rachunek) AND s.nip = coalesce(p_nip, '') AND s.data = p_data::date
                    AND NOT s.weryfikacja_pp
                  ORDER BY s.id_statusu DESC;
    return_value := 0;
END $$;

-- keeps a check's status and puts it on the contractors' accounts with that number (and that NIP, when one is given)
CREATE OR REPLACE PROCEDURE rachunek_kth_zapisz_status(p_rachunek varchar DEFAULT NULL, p_nip varchar DEFAULT NULL,
    p_data timestamp DEFAULT NULL, p_dane text DEFAULT NULL, p_request_id varchar DEFAULT NULL, p_status boolean DEFAULT NULL,
    p_metoda varchar DEFAULT NULL, p_weryfikacja_pp boolean DEFAULT NULL, p_skrot varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO rachunki_kth_statusy (rachunek, nip, data, status, request_id, metoda, dane, weryfikacja_pp, skrot)
    VALUES (bl_rachunek(p_rachunek), coalesce(p_nip, ''), coalesce(p_data, getdate())::date, coalesce(p_status, false),
            nullif(p_request_id, ''), nullif(p_metoda, ''), p_dane, coalesce(p_weryfikacja_pp, false), nullif(p_skrot, ''));
    UPDATE rachunki_kth rk
       SET kwp_status = coalesce(p_status, false), kwp_data_sprawdzenia = coalesce(p_data, getdate()),
           kwp_request_id = coalesce(nullif(p_request_id, ''), CASE WHEN p_weryfikacja_pp THEN 'PLIK PLASKI' END),
           id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
      FROM kontrahenci k
     WHERE k.id_kth_alt = rk.id_kth_alt AND bl_rachunek(rk.rachunek_numer) = bl_rachunek(p_rachunek)
       AND (coalesce(p_nip, '') = '' OR k.cnip = p_nip);
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE log_wykaz_podatnikow_vat_dodaj(p_rachunek varchar DEFAULT NULL, p_nip varchar DEFAULT NULL,
    p_data timestamp DEFAULT NULL, p_dane text DEFAULT NULL, p_request_id varchar DEFAULT NULL, p_metoda varchar DEFAULT NULL,
    p_lista_rach_1 text DEFAULT NULL, p_lista_rach_2 text DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO log_dane_wykaz_podatnikow_vat (ldw_rachunek, ldw_nip, ldw_data, ldw_dane, ldw_request_id, ldw_metoda,
        ldw_lista_rach_1, ldw_lista_rach_2)
    VALUES (nullif(bl_rachunek(p_rachunek), ''), nullif(p_nip, ''), p_data, p_dane, p_request_id, p_metoda, p_lista_rach_1, p_lista_rach_2);
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- VAT status (021 CSKDAL)

-- by contractor id: the status on the contractor, else the one kept for its NIP
CREATE OR REPLACE PROCEDURE kth_status_vat_zwroc(p_id_kontrahenta varchar DEFAULT NULL, INOUT p_podatnik_vat_czynny boolean DEFAULT NULL,
    INOUT p_pwc_data_modyfikacji timestamp DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT coalesce(k.kth_podatnik_vat_czynny, s.podatnik_vat_czynny), coalesce(k.kth_pwc_data_modyfikacji, s.data_modyfikacji)
      INTO p_podatnik_vat_czynny, p_pwc_data_modyfikacji
      FROM kontrahenci k LEFT JOIN status_vat s ON s.nip = k.cnip
     WHERE k.id_kontrahenta = p_id_kontrahenta;
    return_value := CASE WHEN FOUND THEN 0 ELSE 1 END;
END $$;

-- the answer of the MF service for a NIP: kept as the NIP's status of today, logged, put on the contractors with the NIP
CREATE OR REPLACE PROCEDURE kth__status_vat_proc(p_id_uzytkownika numeric DEFAULT NULL, p_nip varchar DEFAULT NULL,
    p_podatnik_vat_czynny boolean DEFAULT NULL, p_kod varchar DEFAULT NULL, p_komunikat text DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO status_vat (nip, podatnik_vat_czynny, kod, komunikat, data_modyfikacji)
    VALUES (p_nip, coalesce(p_podatnik_vat_czynny, false), p_kod, p_komunikat, getdate())
    ON CONFLICT (nip) DO UPDATE SET podatnik_vat_czynny = EXCLUDED.podatnik_vat_czynny, kod = EXCLUDED.kod,
        komunikat = EXCLUDED.komunikat, data_modyfikacji = EXCLUDED.data_modyfikacji;
    INSERT INTO status_vat_log (nip, podatnik_vat_czynny, kod, komunikat, id_uzytkownika)
    VALUES (p_nip, coalesce(p_podatnik_vat_czynny, false), p_kod, p_komunikat, p_id_uzytkownika);
    UPDATE kontrahenci k SET kth_podatnik_vat_czynny = coalesce(p_podatnik_vat_czynny, false), kth_pwc_data_modyfikacji = getdate()
     WHERE k.cnip = p_nip;
    return_value := 0;
END $$;
