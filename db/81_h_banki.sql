-- Area H, banks: the banks' web services the company's accounts use (BANKI_WS_DANE), the log of every call
-- (LOG_API_BANK_DODAJ), statements fetched through the APIs and mass-payment (Elixir) reports turned into bank statement
-- documents with postings and settlements (IMPORTUJ__MT940_2, IMPORT_API_WB_VAT, IMPORTUJ__ELIXIR), the transfer batches'
-- lists and sending (LIST_PRZELEWY, PRZELEWY_*), the account history (API_BANK_HISTORIA_RACHUNKU) and the statement
-- report (RAP__WYCIAG_BANKOWY, _LISTA). Transfer batches: zestawienia_przelewow/przelewy (db/80_h_biala_lista.sql).

-- the banks' web services: the id the code switches on (1 Alior, 2 BNP Paribas, 3 ING), address and client certificate
CREATE TABLE banki_ws (
    baw_bawid               integer PRIMARY KEY,
    baw_nazwa_uslugi        varchar(100) NOT NULL,
    baw_adres_webservice    varchar(200) NOT NULL,
    baw_thumbprint          varchar(100),
    baw_konto_banku         varchar(8),                 -- the bank's sort code (BANKI.KONTO)
    baw_aktywny             boolean NOT NULL DEFAULT true
);
-- what an API statement is fetched for (the DAL's note): 1 history only, 2 statements to book, 3 fetched from the bank (booked)
CREATE TABLE importy_wb_rodzaje (
    iwb_iwbid   integer PRIMARY KEY,
    iwb_nazwa   varchar(100) NOT NULL,
    iwb_ksieguj boolean NOT NULL
);

-- every request and answer of the banks' APIs
CREATE TABLE log_api_bank (
    lab_id              serial PRIMARY KEY,
    baw_bawid           integer,
    metoda              varchar(100) NOT NULL,
    dane                text,
    id_zestawienia      integer,
    wyciag_data_od      timestamp,
    wyciag_data_do      timestamp,
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate()
);

-- statements and mass-payment reports as imported, and their operations (the booking's posting ties back to each)
CREATE TABLE wyciagi_api (
    id_wyciagu      serial PRIMARY KEY,
    id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz          numeric(10,0),
    baw_bawid       integer,
    iwb_iwbid       integer,
    id_pliku        uuid,
    nazwa_pliku     varchar(255),
    typ_pliku       varchar(10),
    api_rptid       varchar(100),
    kod_banku       varchar(10),
    rachunek        varchar(34),
    id_konta_firmy  uuid REFERENCES rachunki_firmy,
    nr_wyciagu      varchar(35),
    saldo_poczatkowe numeric(15,2),
    saldo_koncowe   numeric(15,2),
    dane            text,
    id_dokumentu    integer REFERENCES dok_ksieg ON DELETE SET NULL,
    id_utworzyl     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia timestamp NOT NULL DEFAULT getdate()
);
CREATE TABLE wyciagi_api_pozycje (
    id_pozycji          serial PRIMARY KEY,
    id_wyciagu          integer NOT NULL REFERENCES wyciagi_api ON DELETE CASCADE,
    referencja          varchar(100),
    data_ksiegowania    date NOT NULL,
    data_waluty         date,
    kwota               numeric(15,2) NOT NULL,
    strona              varchar(4) NOT NULL CHECK (strona IN ('CRDT', 'DBIT')),
    kontrahent          varchar(200),
    rachunek_kth        varchar(34),
    tytul               varchar(500),
    id_ksiegowania      integer REFERENCES ksiegowania ON DELETE SET NULL
);

ALTER TABLE przelewy ADD COLUMN IF NOT EXISTS id_logu integer;

-- ---------------------------------------------------------------------------------------------------------------
-- helpers

-- digits of an account number (NRB: the last 26 digits of an IBAN)
CREATE OR REPLACE FUNCTION h81_nrb(p text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT right(regexp_replace(coalesce(p, ''), '[^0-9]', '', 'g'), 26)$$;

-- the company's account by its number
CREATE OR REPLACE FUNCTION h81_rachunek_firmy(p_id_firmy numeric, p_rachunek text) RETURNS uuid LANGUAGE sql STABLE AS $$
SELECT rf.id_konta FROM rachunki_firmy rf JOIN mpz m ON m.id_mpz_alt = rf.id_mpz_alt JOIN banki b ON b.id_banku = rf.id_banku
 WHERE (p_id_firmy IS NULL OR m.id_firmy = p_id_firmy) AND rf.liczba_kontrolna || b.konto || rf.konto = h81_nrb(p_rachunek)
 LIMIT 1$$;

-- a posting on a statement document (as the example ledger books them): a contractor's settlement account ('SSS-Kxxxxx')
-- makes a settlement item; a payment item settles the open item of the same transaction
CREATE OR REPLACE FUNCTION h81_ksieguj(p_dok int, p_konto varchar, p_wn numeric, p_ma numeric, p_transakcja varchar, p_komentarz varchar,
    p_data timestamp) RETURNS int LANGUAGE plpgsql AS $$
DECLARE d dok_ksieg; pk plan_kont; v_kth varchar; v_id_konta int; v_id int; v_lp int; v_rozr int; o rozrachunki; v_kwota numeric;
BEGIN
    SELECT * INTO d FROM dok_ksieg WHERE id_dokumentu = p_dok;
    v_kth := CASE WHEN p_konto ~ '-K[0-9]+$' THEN substring(p_konto from '-(K[0-9]+)$') END;
    SELECT * INTO pk FROM plan_kont WHERE id_rok = d.id_rok AND konto = CASE WHEN v_kth IS NULL THEN p_konto ELSE left(p_konto, length(p_konto) - length(v_kth) - 1) END;
    IF pk.id_konta IS NULL THEN RAISE EXCEPTION 'Brak konta % w planie kont', p_konto; END IF;
    INSERT INTO konta (id_firmy, id_rok, konto, id_konta_pk, subkonto, id_kontrahenta, nazwa)
    VALUES (d.id_firmy, d.id_rok, p_konto, pk.id_konta, v_kth, v_kth,
            CASE WHEN v_kth IS NULL THEN pk.nazwa ELSE pk.nazwa || ' - ' || (SELECT nazwa_skr FROM kontrahenci WHERE id_kontrahenta = v_kth) END)
    ON CONFLICT (id_rok, konto) DO NOTHING;
    SELECT id_konta INTO v_id_konta FROM konta WHERE id_rok = d.id_rok AND konto = p_konto;
    SELECT coalesce(max(lp), 0) + 1 INTO v_lp FROM ksiegowania WHERE id_dokumentu = p_dok;
    INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_konta, id_mpz_dotyczy, kwota_wn, kwota_ma,
                             transakcja, wyroznik, komentarz, data_wystawienia, id_kth_alt)
    VALUES (p_dok, d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_lp, p_konto, v_id_konta, d.id_mpz, p_wn, p_ma,
            p_transakcja, CASE WHEN p_transakcja IS NOT NULL THEN 'Z' END, left(p_komentarz, 255), p_data,
            (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = v_kth))
    RETURNING id_ksiegowania INTO v_id;
    IF pk.f_rozrachunkowe = 'T' AND v_kth IS NOT NULL THEN
        INSERT INTO rozrachunki (id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, id_konta, id_kth_alt, id_kontrahenta,
                                 transakcja, strona, kwota, czy_faktura, wyroznik, komentarz, data_wystawienia)
        VALUES (d.id_firmy, d.id_mpz, d.id_rok, d.rok, d.miesiac, v_id, p_dok, p_konto, v_id_konta,
                (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = v_kth), v_kth, p_transakcja,
                CASE WHEN p_wn <> 0 THEN 'WN' ELSE 'MA' END, p_wn + p_ma, false, 'Z', left(p_komentarz, 255), p_data)
        RETURNING id_rozr INTO v_rozr;
        -- the open item on the other side of the same transaction (an invoice) takes the payment
        SELECT * INTO o FROM rozrachunki WHERE id_firmy = d.id_firmy AND konto = p_konto AND transakcja = p_transakcja AND id_rozr <> v_rozr
           AND strona <> CASE WHEN p_wn <> 0 THEN 'WN' ELSE 'MA' END AND kwota_rozliczona < kwota ORDER BY data_wystawienia LIMIT 1;
        IF o.id_rozr IS NOT NULL THEN
            v_kwota := least(o.kwota - o.kwota_rozliczona, p_wn + p_ma);
            UPDATE rozrachunki SET kwota_rozliczona = kwota_rozliczona + v_kwota, data_rozliczenia = p_data WHERE id_rozr = o.id_rozr;
            UPDATE rozrachunki SET kwota_rozliczona = kwota_rozliczona + v_kwota, data_rozliczenia = p_data WHERE id_rozr = v_rozr;
            INSERT INTO rozrachunki_rozliczenia (id_rozr, id_rozr_splata, kwota, data_rozliczenia) VALUES (o.id_rozr, v_rozr, v_kwota, p_data);
        END IF;
    END IF;
    RETURN v_id;
END $$;

-- books the operations of an imported statement not booked before (an operation already booked from an earlier statement,
-- by its bank reference, is left out): one bank statement document of the account's symbol; each operation is the bank
-- account's posting and the other side: a contractor known by its account (payment of its open invoice named in the
-- title, or of an item of its own), else bank charges (debit) or other settlements (credit). Returns the document id.
CREATE OR REPLACE FUNCTION h81_zaksieguj(p_id_wyciagu int, p_id_dokumentu int DEFAULT NULL) RETURNS int LANGUAGE plpgsql AS $$
DECLARE w wyciagi_api; rf rachunki_firmy; v_mpz numeric; v_rok lata_podatkowe; v_dok int := p_id_dokumentu; p record; v_kth record;
    v_konto varchar; v_tr varchar; v_data date; v_nr numeric; v_opis varchar; v_id int;
BEGIN
    SELECT * INTO w FROM wyciagi_api WHERE id_wyciagu = p_id_wyciagu;
    SELECT * INTO rf FROM rachunki_firmy WHERE id_konta = w.id_konta_firmy;
    IF rf.id_konta IS NULL THEN RAISE EXCEPTION 'Rachunek % nie jest rachunkiem firmy', w.rachunek; END IF;
    IF rf.konto_rz IS NULL OR rf.symbol_dokumentu IS NULL THEN RAISE EXCEPTION 'Rachunek % nie ma konta księgowego lub symbolu wyciągu', w.rachunek; END IF;
    -- operations already booked (same account, same bank reference) stay out
    UPDATE wyciagi_api_pozycje x SET id_ksiegowania = y.id_ksiegowania
      FROM wyciagi_api_pozycje y JOIN wyciagi_api wy ON wy.id_wyciagu = y.id_wyciagu
     WHERE x.id_wyciagu = p_id_wyciagu AND y.id_ksiegowania IS NOT NULL AND y.id_wyciagu <> x.id_wyciagu
       AND wy.id_konta_firmy = w.id_konta_firmy AND y.referencja = x.referencja;
    SELECT max(data_ksiegowania) INTO v_data FROM wyciagi_api_pozycje WHERE id_wyciagu = p_id_wyciagu AND id_ksiegowania IS NULL;
    IF v_data IS NULL THEN RETURN NULL; END IF;
    SELECT m.id_mpz INTO v_mpz FROM mpz m WHERE m.id_mpz_alt = rf.id_mpz_alt;
    IF v_dok IS NULL THEN
        SELECT * INTO v_rok FROM lata_podatkowe WHERE id_firmy = w.id_firmy AND rok = extract(year FROM v_data);
        IF v_rok.id_rok IS NULL THEN RAISE EXCEPTION 'Brak roku podatkowego %', extract(year FROM v_data); END IF;
        SELECT coalesce(max(numer), 0) + 1 INTO v_nr FROM dok_ksieg WHERE id_rok = v_rok.id_rok AND symbol_dokumentu = rf.symbol_dokumentu;
        v_opis := 'Wyciąg bankowy nr ' || coalesce(w.nr_wyciagu, v_nr::text) || ' (' || coalesce((SELECT baw_nazwa_uslugi FROM banki_ws WHERE baw_bawid = w.baw_bawid), 'API') || ')';
        INSERT INTO dok_ksieg (id_firmy, id_mpz, id_rok, rok, miesiac, symbol_dokumentu, numer, data_wystawienia, data_operacji, nr_wyciagu, id_konta_bank,
                               symbol_waluty, opis)
        VALUES (w.id_firmy, v_mpz, v_rok.id_rok, v_rok.rok, extract(month FROM v_data), rf.symbol_dokumentu, v_nr, v_data, v_data,
                left(coalesce(w.nr_wyciagu, v_nr::text), 20), rf.id_konta, rf.symbol_waluty, v_opis)
        RETURNING id_dokumentu INTO v_dok;
    END IF;
    FOR p IN SELECT * FROM wyciagi_api_pozycje WHERE id_wyciagu = p_id_wyciagu AND id_ksiegowania IS NULL ORDER BY data_ksiegowania, id_pozycji LOOP
        SELECT k.id_kontrahenta INTO v_kth FROM rachunki_kth r JOIN kontrahenci k ON k.id_kth_alt = r.id_kth_alt
         WHERE h81_nrb(r.rachunek_numer) = h81_nrb(p.rachunek_kth) AND h81_nrb(p.rachunek_kth) <> '' LIMIT 1;
        v_tr := NULL;
        IF v_kth.id_kontrahenta IS NOT NULL THEN
            v_konto := CASE WHEN p.strona = 'CRDT' THEN '200-' ELSE '201-' END || v_kth.id_kontrahenta;
            -- the open item whose transaction the title names, else the oldest open one
            SELECT r.transakcja INTO v_tr FROM rozrachunki r
             WHERE r.id_firmy = w.id_firmy AND r.konto = v_konto AND r.kwota_rozliczona < r.kwota AND r.strona = CASE WHEN p.strona = 'CRDT' THEN 'WN' ELSE 'MA' END
             ORDER BY (position(upper(r.transakcja) IN upper(coalesce(p.tytul, ''))) > 0) DESC, r.data_wystawienia LIMIT 1;
            v_tr := coalesce(v_tr, left(coalesce(p.referencja, p.tytul), 40));
        ELSE
            v_konto := CASE WHEN p.strona = 'CRDT' THEN '240' ELSE '402' END;
        END IF;
        IF p.strona = 'CRDT' THEN
            v_id := h81_ksieguj(v_dok, rf.konto_rz, p.kwota, 0, NULL, coalesce(p.kontrahent, '') || ': ' || coalesce(p.tytul, ''), p.data_ksiegowania);
            PERFORM h81_ksieguj(v_dok, v_konto, 0, p.kwota, v_tr, p.tytul, p.data_ksiegowania);
        ELSE
            PERFORM h81_ksieguj(v_dok, v_konto, p.kwota, 0, v_tr, p.tytul, p.data_ksiegowania);
            v_id := h81_ksieguj(v_dok, rf.konto_rz, 0, p.kwota, NULL, coalesce(p.kontrahent, '') || ': ' || coalesce(p.tytul, ''), p.data_ksiegowania);
        END IF;
        UPDATE wyciagi_api_pozycje SET id_ksiegowania = v_id WHERE id_pozycji = p.id_pozycji;
    END LOOP;
    UPDATE wyciagi_api SET id_dokumentu = v_dok WHERE id_wyciagu = p_id_wyciagu;
    RETURN v_dok;
END $$;

-- reads a camt.053 statement (the bank's Document, or a whole response holding it) into wyciagi_api and its operations;
-- namespaces are ignored, so the Alior, BNP and ING forms are read alike. Returns the statement id.
CREATE OR REPLACE FUNCTION h81_wczytaj_camt(p_id_firmy numeric, p_id_mpz numeric, p_dane text, p_bawid int, p_iwbid int) RETURNS int LANGUAGE plpgsql AS $$
DECLARE x xml; s xml; v_id int; v_rach text; e xml;
BEGIN
    x := xmlparse(document p_dane);
    s := (xpath('//*[local-name()="Stmt"]', x))[1];
    IF s IS NULL THEN RAISE EXCEPTION 'Brak wyciągu (Stmt) w danych z banku'; END IF;
    v_rach := coalesce((xpath('/*/*[local-name()="Acct"]/*[local-name()="Id"]/*/text()', s))[1]::text, '');
    INSERT INTO wyciagi_api (id_firmy, id_mpz, baw_bawid, iwb_iwbid, rachunek, id_konta_firmy, nr_wyciagu, saldo_poczatkowe, saldo_koncowe, dane)
    VALUES (p_id_firmy, p_id_mpz, p_bawid, p_iwbid, h81_nrb(v_rach), h81_rachunek_firmy(p_id_firmy, v_rach),
            coalesce((xpath('/*/*[local-name()="ElctrncSeqNb"]/text()', s))[1]::text, (xpath('/*/*[local-name()="Id"]/text()', s))[1]::text),
            (SELECT (xpath('/*/*[local-name()="Amt"]/text()', b))[1]::text::numeric
                    * CASE WHEN (xpath('/*/*[local-name()="CdtDbtInd"]/text()', b))[1]::text = 'DBIT' THEN -1 ELSE 1 END
               FROM unnest(xpath('/*/*[local-name()="Bal"]', s)) b WHERE (xpath('.//*[local-name()="Cd"]/text()', b))[1]::text = 'OPBD' LIMIT 1),
            (SELECT (xpath('/*/*[local-name()="Amt"]/text()', b))[1]::text::numeric
                    * CASE WHEN (xpath('/*/*[local-name()="CdtDbtInd"]/text()', b))[1]::text = 'DBIT' THEN -1 ELSE 1 END
               FROM unnest(xpath('/*/*[local-name()="Bal"]', s)) b WHERE (xpath('.//*[local-name()="Cd"]/text()', b))[1]::text = 'CLBD' LIMIT 1),
            p_dane)
    RETURNING id_wyciagu INTO v_id;
    FOREACH e IN ARRAY xpath('/*/*[local-name()="Ntry"]', s) LOOP
        INSERT INTO wyciagi_api_pozycje (id_wyciagu, referencja, data_ksiegowania, data_waluty, kwota, strona, kontrahent, rachunek_kth, tytul)
        SELECT v_id, (xpath('/*/*[local-name()="AcctSvcrRef"]/text()', e))[1]::text,
               left((xpath('/*/*[local-name()="BookgDt"]/*/text()', e))[1]::text, 10)::date,
               left((xpath('/*/*[local-name()="ValDt"]/*/text()', e))[1]::text, 10)::date,
               (xpath('/*/*[local-name()="Amt"]/text()', e))[1]::text::numeric, cd,
               (xpath('.//*[local-name()="RltdPties"]/*[local-name()="' || strona || '"]/*[local-name()="Nm"]/text()', e))[1]::text,
               (xpath('.//*[local-name()="RltdPties"]/*[local-name()="' || strona || 'Acct"]/*[local-name()="Id"]/*/text()', e))[1]::text,
               array_to_string(xpath('.//*[local-name()="RmtInf"]/*[local-name()="Ustrd"]/text()', e)::text[], ' ')
          FROM (SELECT (xpath('/*/*[local-name()="CdtDbtInd"]/text()', e))[1]::text AS cd) c,
               LATERAL (SELECT CASE WHEN c.cd = 'CRDT' THEN 'Dbtr' ELSE 'Cdtr' END AS strona) st;
    END LOOP;
    RETURN v_id;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- the procedures

-- the web service of a bank id (PrzelewyDAL.ApiBankParametry): name, address, client certificate's thumbprint
CREATE OR REPLACE PROCEDURE banki_ws_dane(p_bawid integer DEFAULT NULL, INOUT p_baw_nazwa_uslugi varchar DEFAULT NULL,
    INOUT p_baw_adres_webservice varchar DEFAULT NULL, INOUT p_baw_thumbprint varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT baw_nazwa_uslugi, baw_adres_webservice, baw_thumbprint INTO p_baw_nazwa_uslugi, p_baw_adres_webservice, p_baw_thumbprint
      FROM banki_ws WHERE baw_bawid = p_bawid AND baw_aktywny;
    -- an unknown or inactive service: empty values (the callers then report an incomplete configuration)
    p_baw_nazwa_uslugi := coalesce(p_baw_nazwa_uslugi, '');
    p_baw_adres_webservice := coalesce(p_baw_adres_webservice, '');
    return_value := 0;
END $$;

-- logs one request or answer; returns the log id
CREATE OR REPLACE PROCEDURE log_api_bank_dodaj(p_bawid integer DEFAULT NULL, p_metoda varchar DEFAULT NULL, p_dane text DEFAULT NULL,
    p_id_zestawienia integer DEFAULT NULL, p_wyciag_data_od timestamp DEFAULT NULL, p_wyciag_data_do timestamp DEFAULT NULL,
    INOUT p_logid integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO log_api_bank (baw_bawid, metoda, dane, id_zestawienia, wyciag_data_od, wyciag_data_do)
    VALUES (p_bawid, p_metoda, p_dane, p_id_zestawienia, p_wyciag_data_od, p_wyciag_data_do)
    RETURNING lab_id INTO p_logid;
    return_value := 0;
END $$;

-- a statement fetched from a bank's API (camt.053): kept, and booked unless it is fetched for the history only (IWBID 1)
CREATE OR REPLACE PROCEDURE importuj__mt940_2(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_id_pliku uuid DEFAULT NULL,
    p_dane text DEFAULT NULL, p_nazwa_pliku varchar DEFAULT NULL, p_typ_pliku varchar DEFAULT NULL, p_bawid integer DEFAULT NULL,
    p_iwbid integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_id int;
BEGIN
    v_id := h81_wczytaj_camt(p_id_firmy, p_id_mpz, p_dane, p_bawid, p_iwbid);
    UPDATE wyciagi_api SET id_pliku = p_id_pliku, nazwa_pliku = p_nazwa_pliku, typ_pliku = p_typ_pliku WHERE id_wyciagu = v_id;
    IF (SELECT id_konta_firmy FROM wyciagi_api WHERE id_wyciagu = v_id) IS NULL THEN
        RAISE EXCEPTION 'Rachunek z wyciągu nie jest rachunkiem firmy %', p_id_firmy;
    END IF;
    IF coalesce((SELECT iwb_ksieguj FROM importy_wb_rodzaje WHERE iwb_iwbid = p_iwbid), true) THEN
        PERFORM h81_zaksieguj(v_id);
    END IF;
    return_value := 0;
END $$;

-- a statement of a VAT (split payment) account for one document: its operations are booked on that document;
-- P_NIEZGODNE_DATY tells that an operation's date differs from the document's date
CREATE OR REPLACE PROCEDURE import_api_wb_vat(p_id_dokumentu integer DEFAULT NULL, p_dane text DEFAULT NULL, p_rodzaj_ou varchar DEFAULT NULL,
    p_iwbid integer DEFAULT NULL, p_bawid integer DEFAULT NULL, INOUT p_niezgodne_daty boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE d dok_ksieg; v_id int;
BEGIN
    SELECT * INTO d FROM dok_ksieg WHERE id_dokumentu = p_id_dokumentu;
    IF d.id_dokumentu IS NULL THEN RAISE EXCEPTION 'Brak dokumentu %', p_id_dokumentu; END IF;
    v_id := h81_wczytaj_camt(d.id_firmy, d.id_mpz, p_dane, p_bawid, p_iwbid);
    p_niezgodne_daty := EXISTS (SELECT 1 FROM wyciagi_api_pozycje WHERE id_wyciagu = v_id AND data_ksiegowania <> d.data_wystawienia::date);
    PERFORM h81_zaksieguj(v_id, p_id_dokumentu);
    return_value := 0;
END $$;

-- a mass-payment report (Elixir-0 text: one line a payment, fields by commas, text in quotes, names split by '|'):
-- kept as a statement of the company's account at that bank and booked
CREATE OR REPLACE PROCEDURE importuj__elixir(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_id_pliku uuid DEFAULT NULL,
    p_dane text DEFAULT NULL, p_nazwa_pliku varchar DEFAULT NULL, p_typ_pliku varchar DEFAULT NULL, p_bawid integer DEFAULT NULL,
    p_api_rptid varchar DEFAULT NULL, p_kod_banku varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE v_id int; l text; f text[]; v_rach text; v_konto uuid;
BEGIN
    IF EXISTS (SELECT 1 FROM wyciagi_api WHERE baw_bawid = p_bawid AND api_rptid = p_api_rptid AND p_api_rptid IS NOT NULL) THEN
        RETURN;   -- the report was imported before
    END IF;
    INSERT INTO wyciagi_api (id_firmy, id_mpz, baw_bawid, iwb_iwbid, id_pliku, nazwa_pliku, typ_pliku, api_rptid, kod_banku, nr_wyciagu, dane)
    VALUES (p_id_firmy, p_id_mpz, p_bawid, 3, p_id_pliku, p_nazwa_pliku, p_typ_pliku, p_api_rptid, p_kod_banku, left(p_api_rptid, 35), p_dane)
    RETURNING id_wyciagu INTO v_id;
    FOREACH l IN ARRAY regexp_split_to_array(coalesce(p_dane, ''), E'\r?\n') LOOP
        CONTINUE WHEN btrim(l) = '';
        -- fields: 1 type, 2 date yyyymmdd, 3 amount in grosze, 4 ordering bank, 5 0, 6 ordering account, 7 beneficiary account,
        -- 8 ordering party, 9 beneficiary, 10 0, 11 beneficiary bank, 12 title, 13 '', 14 '', 15 class, 16 reference
        SELECT array_agg(btrim(x, '"') ORDER BY n) INTO f
          FROM unnest(regexp_split_to_array(l, ',(?=(?:[^"]*"[^"]*")*[^"]*$)')) WITH ORDINALITY AS t(x, n);
        v_rach := f[7];
        v_konto := coalesce(v_konto, h81_rachunek_firmy(p_id_firmy, v_rach));
        INSERT INTO wyciagi_api_pozycje (id_wyciagu, referencja, data_ksiegowania, data_waluty, kwota, strona, kontrahent, rachunek_kth, tytul)
        VALUES (v_id, coalesce(nullif(f[16], ''), p_api_rptid || '/' || f[6]), to_date(f[2], 'YYYYMMDD'), to_date(f[2], 'YYYYMMDD'),
                f[3]::numeric / 100, 'CRDT', replace(f[8], '|', ' '), f[6], replace(f[12], '|', ' '));
    END LOOP;
    IF v_konto IS NULL THEN RAISE EXCEPTION 'Raport % nie dotyczy rachunku firmy', p_nazwa_pliku; END IF;
    UPDATE wyciagi_api SET id_konta_firmy = v_konto, rachunek = (SELECT rf.liczba_kontrolna || b.konto || rf.konto FROM rachunki_firmy rf
           JOIN banki b ON b.id_banku = rf.id_banku WHERE rf.id_konta = v_konto) WHERE id_wyciagu = v_id;
    PERFORM h81_zaksieguj(v_id);
    return_value := 0;
END $$;

-- the company's accounts that have a bank web service (P_RACHUNKI_VAT: the VAT accounts too)
CREATE OR REPLACE PROCEDURE list_rachunki_firmy_bankiws(p_id_firmy numeric DEFAULT NULL, p_rachunki_vat boolean DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT w.baw_bawid AS "Baw_Bawid", w.baw_nazwa_uslugi AS "Baw_Nazwa_Uslugi", w.baw_adres_webservice AS "Baw_Adres_Webservice",
               (rf.liczba_kontrolna || b.konto || rf.konto)::varchar AS "Konto_Bankowe", b.nazwa AS "Nazwa_Banku", rf.nazwa_konta AS "Nazwa_Rachunku",
               i.iwb_iwbid AS "Iwb_Iwbid", i.iwb_nazwa AS "Iwb_Nazwa"
          FROM rachunki_firmy rf
          JOIN mpz m ON m.id_mpz_alt = rf.id_mpz_alt
          JOIN banki b ON b.id_banku = rf.id_banku
          JOIN banki_ws w ON w.baw_bawid = rf.rfi_bawid AND w.baw_aktywny
          JOIN importy_wb_rodzaje i ON i.iwb_iwbid = 3
         WHERE m.id_firmy = p_id_firmy AND rf.aktywne = 'T' AND (coalesce(p_rachunki_vat, false) OR NOT rf.rfi_vat)
         ORDER BY w.baw_bawid, rf.nazwa_konta;
    return_value := 0;
END $$;

-- the transfers of a batch, with the payer (the batch's company account) and each payee
CREATE OR REPLACE PROCEDURE list_przelewy(p_id_zestawienia integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.id_przelewu AS "NUMER_REFERENCYJNY", coalesce(p.tytulem, '')::varchar AS "TYTULEM", p.kwota AS "KWOTA",
               coalesce(k.nazwa_pelna_1, k.nazwa_skr)::varchar AS "KTH_NAZWA", 'PL'::varchar AS "KTH_KRAJ",
               trim(coalesce(k.ulica, '') || ' ' || coalesce(k.nr_domu, '') || coalesce('/' || k.nr_lokalu, ''))::varchar AS "KTH_ADRES_1",
               trim(coalesce(k.kod_pocztowy, '') || ' ' || coalesce(k.miasto, ''))::varchar AS "KTH_ADRES_2",
               h81_nrb(rk.rachunek_numer)::varchar AS "KTH_RACHUNEK", substr(h81_nrb(rk.rachunek_numer), 3, 8)::varchar AS "BNK_KONTO",
               coalesce(fk.nazwa_pelna_1, f.nazwa, '')::varchar AS "ZLECENIODAWCA_NAZWA",
               (rf.liczba_kontrolna || b.konto || rf.konto)::varchar AS "ZLECENIODAWCA_RACHUNEK", b.konto::varchar AS "ZLECENIODAWCA_BANK",
               coalesce(fk.nip, '')::varchar AS "ZLECENIODAWCA_CIF", z.data_zestawienia AS "DATA_ZESTAWIENIA",
               (CASE WHEN p.split_payment THEN 1 ELSE 0 END)::integer AS "SPLITPAYMENT"
          FROM przelewy p
          JOIN zestawienia_przelewow z ON z.id_zestawienia = p.id_zestawienia
          JOIN kontrahenci k ON k.id_kth_alt = p.id_kth_alt
          LEFT JOIN rachunki_kth rk ON rk.id_konta = p.id_konta
          JOIN rachunki_firmy rf ON rf.id_konta = z.id_konta_firmy
          JOIN banki b ON b.id_banku = rf.id_banku
          JOIN firmy f ON f.id_firmy = z.id_firmy
          LEFT JOIN kontrahenci fk ON fk.id_kth_alt = f.id_kth_alt
         WHERE p.id_zestawienia = p_id_zestawienia
         ORDER BY p.id_przelewu;
    return_value := 0;
END $$;

-- a batch the bank accepted: sent, tied to the answer's log entry
CREATE OR REPLACE PROCEDURE przelewy_zestawienia_wyslane_aktualizuj(p_id_zestawienia integer DEFAULT NULL, p_logid integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE zestawienia_przelewow SET status = 'W', id_logu = p_logid, id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
     WHERE id_zestawienia = p_id_zestawienia;
    UPDATE przelewy SET id_logu = p_logid WHERE id_zestawienia = p_id_zestawienia;
    return_value := 0;
END $$;

-- automatic transfer batches (the scheduler's job): for each company account marked RFI_AZP, one new batch of the day with
-- a transfer of every open supplier item due by that day (201/202 credit items not yet paid, less what new batches
-- already hold), to the supplier's main active account; none when nothing is due
CREATE OR REPLACE PROCEDURE przelewy_generuj_azp(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_data_zestawienia timestamp DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE rf record; v_data timestamp := date_trunc('day', coalesce(p_data_zestawienia, getdate())); v_zest int; r record;
BEGIN
    FOR rf IN SELECT a.id_konta, m.id_mpz FROM rachunki_firmy a JOIN mpz m ON m.id_mpz_alt = a.id_mpz_alt
               WHERE m.id_firmy = p_id_firmy AND a.rfi_azp AND a.aktywne = 'T' AND a.symbol_waluty = 'PLN'
                 AND (p_id_mpz IS NULL OR m.id_mpz = p_id_mpz) ORDER BY a.konto_podstawowe DESC LIMIT 1 LOOP
        v_zest := NULL;
        FOR r IN SELECT o.id_kth_alt, o.transakcja, o.kwota - o.kwota_rozliczona
                        - coalesce((SELECT sum(p.kwota) FROM przelewy p JOIN zestawienia_przelewow z ON z.id_zestawienia = p.id_zestawienia
                                     WHERE z.id_firmy = p_id_firmy AND z.status = 'N' AND p.id_kth_alt = o.id_kth_alt AND p.tytulem = o.transakcja), 0) AS kwota,
                        (SELECT rk.id_konta FROM rachunki_kth rk WHERE rk.id_kth_alt = o.id_kth_alt AND rk.aktywne = 'T' AND rk.symbol_waluty = 'PLN'
                          ORDER BY rk.konto_podst DESC LIMIT 1) AS id_konta
                   FROM rozrachunki o
                  WHERE o.id_firmy = p_id_firmy AND o.strona = 'MA' AND o.czy_faktura AND o.kwota_rozliczona < o.kwota AND o.symbol_waluty = 'PLN'
                    AND o.konto LIKE '201-%' AND coalesce(o.termin_zaplaty, o.data_wystawienia) <= v_data + interval '1 day'
                  ORDER BY o.termin_zaplaty, o.id_rozr LOOP
            CONTINUE WHEN r.kwota <= 0 OR r.id_konta IS NULL;
            IF v_zest IS NULL THEN
                INSERT INTO zestawienia_przelewow (id_firmy, id_mpz, data_zestawienia, id_konta_firmy, nazwa)
                VALUES (p_id_firmy, rf.id_mpz, v_data, rf.id_konta, 'Automatyczne zestawienie ' || to_char(v_data, 'YYYY-MM-DD'))
                RETURNING id_zestawienia INTO v_zest;
            END IF;
            INSERT INTO przelewy (id_zestawienia, id_kth_alt, id_konta, kwota, tytulem) VALUES (v_zest, r.id_kth_alt, r.id_konta, r.kwota, r.transakcja);
        END LOOP;
    END LOOP;
    return_value := 0;
END $$;

-- the operations of an account history the bank gave (camt.052 report under one log entry)
CREATE OR REPLACE PROCEDURE api_bank_historia_rachunku(p_log_id integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE x xml;
BEGIN
    SELECT xmlparse(document dane) INTO x FROM log_api_bank WHERE lab_id = p_log_id AND dane LIKE '<%';
    OPEN rs1 FOR
        SELECT left((xpath('/*/*[local-name()="BookgDt"]/*/text()', e))[1]::text, 10)::varchar AS "DataKsiegowania",
               left((xpath('/*/*[local-name()="ValDt"]/*/text()', e))[1]::text, 10)::varchar AS "DataWaluty",
               coalesce((xpath('.//*[local-name()="RltdPties"]/*[local-name()="' || s || 'Acct"]/*[local-name()="Id"]/*/text()', e))[1]::text, '')::varchar AS "NumerRachunku",
               coalesce((xpath('.//*[local-name()="RltdPties"]/*[local-name()="' || s || '"]/*[local-name()="Nm"]/text()', e))[1]::text, '')::varchar AS "Kontrahent",
               array_to_string(xpath('.//*[local-name()="RmtInf"]/*[local-name()="Ustrd"]/text()', e)::text[], ' ')::varchar AS "OpisOperacji",
               CASE WHEN cd = 'DBIT' THEN kw ELSE 0 END::numeric AS "KwotaObciazenia",
               CASE WHEN cd = 'CRDT' THEN kw ELSE 0 END::numeric AS "KwotaUznania"
          FROM unnest(coalesce(xpath('//*[local-name()="Ntry"]', x), '{}')) e,
               LATERAL (SELECT (xpath('/*/*[local-name()="CdtDbtInd"]/text()', e))[1]::text AS cd,
                               (xpath('/*/*[local-name()="Amt"]/text()', e))[1]::text::numeric AS kw) a,
               LATERAL (SELECT CASE WHEN a.cd = 'CRDT' THEN 'Dbtr' ELSE 'Cdtr' END AS s) b
         ORDER BY 1, 2;
    return_value := 0;
END $$;

-- bank statement documents of a company in a period (cost centres from the TVP; none = all)
CREATE OR REPLACE PROCEDURE rap__wyciag_bankowy_lista(p_id_firmy numeric DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, p_data_od timestamp DEFAULT NULL,
    p_data_do timestamp DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT d.id_dokumentu AS "Id_Dokumentu", d.symbol_dokumentu AS "Symbol_Dokumentu", d.numer AS "Numer", d.data_wystawienia AS "Data_Wystawienia",
               d.miesiac AS "Miesiac", d.rok AS "Rok", d.symbol_waluty AS "Symbol_Waluty", d.nr_wyciagu AS "Nr_Wyciagu",
               (rf.liczba_kontrolna || b.konto || rf.konto)::varchar AS "Rachunek", rf.nazwa_konta AS "Rachunek_Nazwa",
               z.kod AS "Mpz_Kod", z.nazwa AS "Mpz_Nazwa", d.data_ksiegowania AS "Data_Ksiegowania",
               coalesce(u.uzytkownik, d.id_utworzyl::text)::varchar AS "Uzytkownik", d.opis AS "Opis"
          FROM dok_ksieg d
          JOIN s_dokumentow s ON s.id_firmy = d.id_firmy AND s.symbol_dokumentu = d.symbol_dokumentu AND s.grupa = 'WB'
          LEFT JOIN rachunki_firmy rf ON rf.id_konta = coalesce(d.id_konta_bank, s.id_konta_bankowego)
          LEFT JOIN banki b ON b.id_banku = rf.id_banku
          LEFT JOIN mpz z ON z.id_firmy = d.id_firmy AND z.id_mpz = d.id_mpz
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = d.id_utworzyl
         WHERE d.id_firmy = p_id_firmy
           AND (p_data_od IS NULL OR d.data_wystawienia >= date_trunc('day', p_data_od))
           AND (p_data_do IS NULL OR d.data_wystawienia < date_trunc('day', p_data_do) + interval '1 day')
           AND (p_mpztvp IS NULL OR jsonb_typeof(p_mpztvp) <> 'array' OR jsonb_array_length(p_mpztvp) = 0
                OR EXISTS (SELECT 1 FROM jsonb_array_elements(p_mpztvp) e WHERE (e->>'idmpz')::numeric = d.id_mpz))
         ORDER BY d.data_wystawienia, d.symbol_dokumentu, d.numer;
    return_value := 0;
END $$;

-- one bank statement's printout: the header with the period's income and expense and the account's balance before and
-- after (from all postings on the account's ledger account), then the postings; a currency account's statement gives both in its currency
CREATE OR REPLACE PROCEDURE rap__wyciag_bankowy(p_id_dokumentu integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT rs2 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE w dok_ksieg; v_konto varchar; v_przed numeric; v_po numeric; v_przychod numeric; v_rozchod numeric;
BEGIN
    SELECT * INTO w FROM dok_ksieg WHERE id_dokumentu = p_id_dokumentu;
    SELECT coalesce(rf.konto_rz, pk.konto) INTO v_konto
      FROM s_dokumentow s LEFT JOIN rachunki_firmy rf ON rf.id_konta = coalesce(w.id_konta_bank, s.id_konta_bankowego)
      LEFT JOIN plan_kont pk ON pk.id_konta = s.id_konta
     WHERE s.id_firmy = w.id_firmy AND s.symbol_dokumentu = w.symbol_dokumentu;
    SELECT coalesce(sum(CASE WHEN w.symbol_waluty <> 'PLN' THEN k.waluta_wn ELSE k.kwota_wn END), 0),
           coalesce(sum(CASE WHEN w.symbol_waluty <> 'PLN' THEN k.waluta_ma ELSE k.kwota_ma END), 0) INTO v_przychod, v_rozchod
      FROM ksiegowania k WHERE k.id_dokumentu = w.id_dokumentu AND k.konto = v_konto;
    SELECT coalesce(sum(CASE WHEN w.symbol_waluty <> 'PLN' THEN k.waluta_wn - k.waluta_ma ELSE k.kwota_wn - k.kwota_ma END), 0) INTO v_przed
      FROM ksiegowania k JOIN dok_ksieg x ON x.id_dokumentu = k.id_dokumentu
     WHERE k.id_rok = w.id_rok AND k.konto = v_konto
       AND (x.data_wystawienia < w.data_wystawienia OR (x.data_wystawienia = w.data_wystawienia AND x.id_dokumentu < w.id_dokumentu));
    v_po := v_przed + v_przychod - v_rozchod;
    OPEN rs1 FOR
        SELECT d.id_dokumentu AS "Id_Dokumentu", d.symbol_dokumentu AS "Symbol_Dokumentu", d.numer AS "Numer", d.data_wystawienia AS "Data_Wystawienia",
               d.miesiac AS "Miesiac", d.rok AS "Rok", d.symbol_waluty AS "Symbol_Waluty", d.nr_wyciagu AS "Nr_Wyciagu",
               (rf.liczba_kontrolna || b.konto || rf.konto)::varchar AS "Rachunek", rf.nazwa_konta AS "Rachunek_Nazwa", b.nazwa AS "Bank_Nazwa",
               z.kod AS "Mpz_Kod", z.nazwa AS "Mpz_Nazwa", d.data_ksiegowania AS "Data_Ksiegowania",
               coalesce(u.uzytkownik, d.id_utworzyl::text)::varchar AS "Uzytkownik", d.opis AS "Opis",
               v_przychod AS "Przychod", v_rozchod AS "Rozchod", v_przed AS "Stan_Poprzedni_Konta",
               (d.data_wystawienia - interval '1 day')::timestamp AS "Stan_Poprzedni_Konta_Dzien",
               v_po AS "Stan_Obecny_Konta", d.data_wystawienia AS "Stan_Obecny_Konta_Dzien"
          FROM dok_ksieg d
          JOIN s_dokumentow s ON s.id_firmy = d.id_firmy AND s.symbol_dokumentu = d.symbol_dokumentu
          LEFT JOIN rachunki_firmy rf ON rf.id_konta = coalesce(d.id_konta_bank, s.id_konta_bankowego)
          LEFT JOIN banki b ON b.id_banku = rf.id_banku
          LEFT JOIN mpz z ON z.id_firmy = d.id_firmy AND z.id_mpz = d.id_mpz
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = d.id_utworzyl
         WHERE d.id_dokumentu = p_id_dokumentu;
    OPEN rs2 FOR
        SELECT k.lp AS "Lp", coalesce(ko.nazwa, pk.nazwa, k.konto)::varchar AS "Konto_Nazwa",
               CASE WHEN w.symbol_waluty <> 'PLN' THEN k.waluta_wn ELSE k.kwota_wn END AS "Kwota_Wn",
               CASE WHEN w.symbol_waluty <> 'PLN' THEN k.waluta_ma ELSE k.kwota_ma END AS "Kwota_Ma",
               k.komentarz AS "Komentarz", k.konto AS "Konto"
          FROM ksiegowania k
          LEFT JOIN konta ko ON ko.id_rok = k.id_rok AND ko.konto = k.konto
          LEFT JOIN plan_kont pk ON pk.id_rok = k.id_rok AND pk.konto = k.konto
         WHERE k.id_dokumentu = p_id_dokumentu
         ORDER BY k.lp;
    return_value := 0;
END $$;
