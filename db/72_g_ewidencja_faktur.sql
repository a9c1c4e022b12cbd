-- Area G, the domestic sales-invoice register (obreRen.Faktury.FormEwidencjaFaktur): the list of sales invoices,
-- the invoices chosen for eArchiwum, and their KSeF FA(3) XML (on ksef_faktura_xml of 70_g_edokumenty.sql).
-- PostgreSQL dialect for the SQL Server stand-in (stubs/SqlServer/README.md); on the base tables of 05_ksiegi.sql.

-- the company's sales invoices issued between the dates (EwidencjaFakturDAL.ZwrocListe): in the MPZ given (0 = all) or the
-- TVP's MPZ, and by register, temporary flag, user, contractor and 'T' = only the unposted ones when these are given
CREATE PROCEDURE fa__zwroc_faktury_sprzedazy(p_id_uzytkownika numeric DEFAULT NULL, id_firmy numeric DEFAULT NULL, id_mpz numeric DEFAULT NULL,
    data_od timestamp DEFAULT NULL, data_do timestamp DEFAULT NULL, id_rejestru numeric DEFAULT NULL, czy_tmp varchar DEFAULT NULL,
    id_uzytkownika numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_niezaksiegowane varchar DEFAULT NULL,
    p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_firma numeric := fa__zwroc_faktury_sprzedazy.id_firmy;
    v_mpz numeric := coalesce(fa__zwroc_faktury_sprzedazy.id_mpz, 0);
    v_od timestamp := fa__zwroc_faktury_sprzedazy.data_od;
    v_do timestamp := fa__zwroc_faktury_sprzedazy.data_do;
    v_rejestr numeric := fa__zwroc_faktury_sprzedazy.id_rejestru;
    v_tmp varchar := fa__zwroc_faktury_sprzedazy.czy_tmp;
    v_uzytkownik numeric := fa__zwroc_faktury_sprzedazy.id_uzytkownika;
    v_mpz_lista numeric[] := (SELECT array_agg((m->>'idmpz')::numeric) FROM jsonb_array_elements(coalesce(p_mpztvp, '[]')) m);
BEGIN
    OPEN rs1 FOR
        SELECT NULL::boolean AS wybrane, f.alt_key_fak, f.nazwa_faktury, f.numer_fak, f.symbol, f.data_wystawienia, f.wartosc_brutto AS wartosc,
               k.nazwa_pelna_1, f.data_sprzedazy, f.zaplacono, f.data_zaplaty, f.brutto_netto, f.id_fakt_kor, f.czy_tmp, f.czy_korygujaca,
               f.czy_ksiegowane, f.czy_zakonczono_edycje, f.id_rejestru, f.data_potwierdz_odbioru, f.czy_anulowana, u.uzytkownik,
               coalesce(nullif(k.euronip, ''), k.nip) AS kont_nip, f.czy_wydrukowana, f.nr_tymcz, f.id_uzytkownika, k.id_kontrahenta AS id_synorix,
               r.okr_daty_ob_podatk, (rf.liczba_kontrolna || b.konto || rf.konto)::varchar AS konto_bank, p.czy_mozliwa_zaplata, p.nazwa_platnosci,
               f.czy_jedna_nazwa_pozycji, f.jedna_nazwa_pozycji, f.typ_zaliczki,
               (CASE f.typ_zaliczki WHEN 'Z' THEN 'Faktura' WHEN 'P' THEN 'Pierwsza zaliczka' WHEN 'Q' THEN 'Pierwsza zaliczka rozliczona'
                    WHEN 'N' THEN 'Kolejna zaliczka' WHEN 'R' THEN 'Rozliczenie' WHEN 'K' THEN 'Korekta' WHEN 'C' THEN 'Korekta ręczna'
                    WHEN 'M' THEN 'Korekta zamówienia' WHEN 'D' THEN 'Dokument rozliczeniowy' WHEN 'X' THEN 'Rozliczenie korekty zamówienia' END)::varchar
                   AS typ_zaliczki_tekst,
               f.czy_efaktura, f.czy_efaktura AS czy_efaktury, pl.id_kontrahenta AS platnik_synorix, pl.nazwa_pelna_1 AS platnik_nazwa_pelna_1,
               false AS czy_przepisywac_tow_kom, f.komentarz, NULL::numeric AS zlf_zlfid, NULL::varchar AS zlf_uwagi, f.uwagi, f.data_dostawy, f.id_mpz,
               mk.kod AS mpk_kod, f.mechanizm_podzielonej_plat, f.fsk_id_dok_earch, f.fsk_id_dok_earch IS NOT NULL AS earchiwum, f.fsk_numer_ksef
          FROM fakt_sprzedazy f
          JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
          LEFT JOIN kontrahenci pl ON pl.id_kth_alt = f.id_platnika_kth_alt
          LEFT JOIN uzytkownicy u ON u.id_uzytkownika = f.id_uzytkownika
          LEFT JOIN s_rejestru_vat r ON r.id_rejestru = f.id_rejestru
          LEFT JOIN s_rodz_platnosci p ON p.id_firmy = f.id_firmy AND p.id_platnosci = f.id_platnosci
          LEFT JOIN rachunki_firmy rf ON rf.id_konta = f.id_konta_bank
          LEFT JOIN banki b ON b.id_banku = rf.id_banku
          LEFT JOIN mpk mk ON mk.id_mpk = f.id_mpk
         WHERE f.id_firmy = v_firma
           AND (v_mpz = 0 OR f.id_mpz = v_mpz)
           AND (cardinality(coalesce(v_mpz_lista, '{}')) = 0 OR f.id_mpz = ANY (v_mpz_lista))
           AND (v_od IS NULL OR f.data_wystawienia >= v_od::date) AND (v_do IS NULL OR f.data_wystawienia < v_do::date + 1)
           AND (v_rejestr IS NULL OR f.id_rejestru = v_rejestr) AND (v_tmp IS NULL OR f.czy_tmp = v_tmp)
           AND (v_uzytkownik IS NULL OR f.id_uzytkownika = v_uzytkownik)
           AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
           AND (coalesce(p_niezaksiegowane, 'N') <> 'T' OR f.czy_ksiegowane = 'N')
         ORDER BY f.data_wystawienia, f.symbol, f.numer_fak;
    return_value := 0;
END $$;

-- the sales invoices chosen for eArchiwum (EwidencjaFakturDAL.ZwrocListeDoWyslaniaDoEarchiwum, ids in the TVP): FSK_STATUS 1 when
-- their KSeF XML is kept (sent again as it is), 0 when it is still to be made; FSK_TS_INT the version they were read at
CREATE PROCEDURE fa__zwroc_faktury_sprzedazy_do_wyslania(p_listaidentyfikatorow jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT f.alt_key_fak, f.nazwa_faktury, k.id_kontrahenta AS id_synorix, f.data_wystawienia, f.fsk_id_dok_earch, f.fsk_ts AS fsk_ts_int,
               CASE WHEN f.fsk_faktura_ksef IS NULL THEN 0 ELSE 1 END AS fsk_status, 'K'::varchar AS rodzaj_faktury, m.kod AS mpz,
               NULL::varchar AS sessionreferencenumber, NULL::varchar AS referencenumber
          FROM fakt_sprzedazy f
          JOIN kontrahenci k ON k.id_kth_alt = f.id_kth_alt
          LEFT JOIN mpz m ON m.id_firmy = f.id_firmy AND m.id_mpz = f.id_mpz
         WHERE f.alt_key_fak IN (SELECT (e->>'idguid')::uuid FROM jsonb_array_elements(coalesce(p_listaidentyfikatorow, '[]')) e)
         ORDER BY f.data_wystawienia, f.nazwa_faktury;
    return_value := 0;
END $$;

-- The invoice as KSeF FA(3) XML (schema http://crd.gov.pl/wzor/2025/06/25/13775/): ksef_faktura_xml's FA(2) with the FA(3)
-- header and namespace, the buyer's JST and GV marks (2: not a local-government unit, not a VAT group member) and the FA(3)
-- rate codes (0% "0 KR" domestic, "0 EX" export; "np I"). P_RODZAJ_FAKTURY as ksef_faktura_xml takes it ('K'/'' domestic,
-- 'E' export). With P_ZAPISZ the XML is kept on the invoice if it is still at version P_TS_INT, and the new version comes back
-- in P_TS_INT_NOWY; otherwise nothing is written.
CREATE OR REPLACE FUNCTION ksef_faktura_xml_3(p_alt_key_fak uuid, p_rodzaj varchar DEFAULT NULL, p_anonimizuj boolean DEFAULT false)
RETURNS text LANGUAGE plpgsql AS $$
DECLARE v text := ksef_faktura_xml(p_alt_key_fak, p_rodzaj, p_anonimizuj);
BEGIN
    v := replace(v, 'http://crd.gov.pl/wzor/2023/06/29/12648/', 'http://crd.gov.pl/wzor/2025/06/25/13775/');
    v := replace(v, 'kodSystemowy="FA (2)"', 'kodSystemowy="FA (3)"');
    v := replace(v, '<WariantFormularza>2</WariantFormularza>', '<WariantFormularza>3</WariantFormularza>');
    v := replace(v, '</Podmiot2>', '<JST>2</JST><GV>2</GV></Podmiot2>');
    v := replace(v, '<P_12>0</P_12>', CASE WHEN upper(coalesce(p_rodzaj, '')) = 'E' THEN '<P_12>0 EX</P_12>' ELSE '<P_12>0 KR</P_12>' END);
    v := replace(v, '<P_12>np</P_12>', '<P_12>np I</P_12>');
    RETURN v;
END $$;

CREATE PROCEDURE wygeneruj_ksef_3(p_alt_key_fak uuid DEFAULT NULL, INOUT p_xml text DEFAULT NULL, p_usun_dane_wystawcy boolean DEFAULT NULL,
    p_rodzaj_faktury varchar DEFAULT NULL, p_zapisz boolean DEFAULT NULL, p_ts_int integer DEFAULT NULL, INOUT p_ts_int_nowy integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_xml := ksef_faktura_xml_3(p_alt_key_fak, p_rodzaj_faktury, coalesce(p_usun_dane_wystawcy, false));
    IF coalesce(p_zapisz, false) THEN
        EXECUTE format('UPDATE %I SET fsk_faktura_ksef = $1, fsk_ts = fsk_ts + 1 WHERE alt_key_fak = $2 AND fsk_ts = $3 RETURNING fsk_ts',
                       CASE WHEN upper(coalesce(p_rodzaj_faktury, '')) = 'E' THEN 'fakt_sprzedazy_exp' ELSE 'fakt_sprzedazy' END)
            INTO p_ts_int_nowy USING p_xml, p_alt_key_fak, coalesce(p_ts_int, 0);
        IF p_ts_int_nowy IS NULL THEN
            RAISE EXCEPTION 'Faktura % została zmieniona przez innego użytkownika', p_alt_key_fak;
        END IF;
    END IF;
    return_value := 0;
END $$;
