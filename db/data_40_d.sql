-- Example data of area D (loaded after data.sql): the company's VAT periods locked so far, its intra-Community, import,
-- internal-invoice and tax-free registers with entries in May and June, foreign contractors, an
-- advance invoice chain and a cancelled invoice to print, a cancelled correction, JPK additional data with its log,
-- declaration-only documents, bad-debt VAT relief cases, and the purchase settlement account (300) with goods receipts
-- and invoices: one settled, one in transit, one not invoiced (with a return), one with a difference.

-- ordinary invoices are of kind 'Z' (ObslugaRaportyFaktur.SymboleFaktur: Faktura_Zwykla); 'N' is a further advance
UPDATE fakt_sprzedazy SET typ_zaliczki = 'Z' WHERE typ_zaliczki = 'N' AND czy_korygujaca = 'N';
UPDATE fakt_sprzedazy SET typ_zaliczki = 'K' WHERE typ_zaliczki = 'N' AND czy_korygujaca = 'T';

-- the VAT registers of January to June are locked (the later months are open)
INSERT INTO blokady_rejestrow_vat (id_firmy, id_mpz, rok, miesiac, id_utworzyl)
SELECT 1, NULL, extract(year from getdate()), m, 2 FROM generate_series(1, 6) m;

INSERT INTO kontrahenci (id_kth_alt, id_kontrahenta, nazwa_skr, nazwa_pelna_1, nip, euronip, dostawca, odbiorca, kraj, miasto, ulica, nr_domu, kod_pocztowy,
                         kth_id_kraju, kth_podatnik_vat_czynny, termin_platnosci) VALUES
    ('d2800000-0000-4000-8000-000000000101', 'K02801', 'MUELLER', 'Müller Maschinenbau GmbH', NULL, 'DE811234567', 'T', 'N', 'Niemcy', 'München', 'Industriestraße', '12', '80331', 2, NULL, 30),
    ('d2800000-0000-4000-8000-000000000102', 'K02802', 'NOVAK', 'Novák Obchod s.r.o.', NULL, 'CZ27123456', 'N', 'T', 'Czechy', 'Praha', 'Václavské náměstí', '1', '11000', 3, NULL, 14),
    ('d2800000-0000-4000-8000-000000000103', 'K02803', 'SHENZHEN', 'Shenzhen Electronics Co. Ltd.', NULL, NULL, 'T', 'N', 'Chiny', 'Shenzhen', 'Nanshan Road', '88', '518000', NULL, NULL, 30),
    ('d2800000-0000-4000-8000-000000000104', 'K02804', 'PODROZNY', 'John Smith (podróżny, tax free)', NULL, NULL, 'N', 'T', 'Wielka Brytania', 'London', 'Baker Street', '221B', 'NW1 6XE', 6, NULL, 0);

INSERT INTO s_rejestru_vat (id_rejestru, id_firmy, symbol, nazwa, rodzaj, konto, konto_podatek_vat, ilosc_dni_na_zaplate, symbol_dokumentu, id_mpk) VALUES
    (40, 1, 'WDT', 'Dostawa wewnątrzwspólnotowa', 'RSW', '200', '221', 14, 'FS', 2),
    (41, 1, 'WNT', 'Nabycie wewnątrzwspólnotowe', 'RZW', '202', '222', 30, 'FZ', 1),
    (42, 1, 'IMP', 'Import towarów', 'I', '202', '222', 30, 'FZ', 1),
    (43, 1, 'FWK', 'Faktury wewnętrzne krajowe', 'WWK', '200', '221', 0, 'FS', 1),
    (44, 1, 'TXF', 'Sprzedaż tax free', 'TXF', '200', '221', 0, 'FS', 2);
UPDATE s_rejestru_vat SET odliczenie_vat = 'T' WHERE id_rejestru = 41;   -- WNT's editor lists ODLICZENIE_VAT_RZW (T/N)

-- register entries (header amounts are their positions' sums) in May (m1) and June (m2)
CREATE FUNCTION pg_temp.rej(p_sprz boolean, p_rejestr numeric, p_miesiac int, p_dzien int, p_kth varchar, p_numer varchar, p_poz jsonb,
    p_waluta varchar DEFAULT 'PLN', p_kurs numeric DEFAULT NULL) RETURNS uuid LANGUAGE plpgsql AS $$
DECLARE y int := extract(year from getdate()); v_id uuid := gen_random_uuid(); v_data date := make_date(y, p_miesiac, p_dzien); v_kth uuid; p jsonb; v_lp int := 0;
    v_netto numeric; v_vat numeric; v_kurs numeric := coalesce(p_kurs, 1);
BEGIN
    SELECT id_kth_alt INTO v_kth FROM kontrahenci WHERE id_kontrahenta = p_kth;
    IF p_sprz THEN
        INSERT INTO rejestry_sprzedazy (id_rejestru_alt, id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, id_kth_alt, id_kontrahenta, id_mpk,
                                        numer_faktury, transakcja, data_wystawienia, data_sprzedazy, termin_zaplaty, symbol_waluty, kurs, id_utworzyl)
        VALUES (v_id, 1, 1, 1, y, p_miesiac, p_rejestr, v_kth, p_kth, 2, p_numer, p_numer, v_data, v_data, v_data + 14, p_waluta, p_kurs, 2);
    ELSE
        INSERT INTO rejestry_zakupu (id_rejestru_alt, id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, id_kth_alt, id_kontrahenta, id_mpk,
                                     numer_faktury, rzk_transakcji, data_wystawienia, data_wplywu, data_zakupu, termin_zaplaty, miesiac_odliczenia,
                                     rok_odliczenia, symbol_waluty, kurs, id_utworzyl)
        VALUES (v_id, 1, 1, 1, y, p_miesiac, p_rejestr, v_kth, p_kth, 1, p_numer, p_numer, v_data, v_data + 3, v_data, v_data + 30, p_miesiac, y,
                p_waluta, p_kurs, 2);
    END IF;
    FOR p IN SELECT * FROM jsonb_array_elements(p_poz) LOOP
        v_lp := v_lp + 1;
        v_netto := round((p->>'netto')::numeric * v_kurs, 2);
        v_vat := coalesce((p->>'vat_kwota')::numeric, round(v_netto * d28_procent(1, p->>'vat') / 100, 2));
        IF p_sprz THEN
            INSERT INTO rejestry_sprzedazy_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, waluta_netto, konto_vat, kwota_vat,
                                                    waluta_vat, towar_usluga, komentarz)
            VALUES (v_id, v_lp, (SELECT id_vat FROM s_vat WHERE id_firmy = 1 AND symbol = p->>'vat'), p->>'vat', '730', v_netto,
                    CASE WHEN p_waluta <> 'PLN' THEN (p->>'netto')::numeric ELSE 0 END, '221', v_vat, 0, coalesce(p->>'tu', 'T'), p->>'nazwa');
        ELSE
            INSERT INTO rejestry_zakupu_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, waluta_netto, konto_vat, kwota_vat,
                                                 waluta_vat, rodzaj_pozycji, srodki_trwale, towar_usluga, komentarz)
            VALUES (v_id, v_lp, (SELECT id_vat FROM s_vat WHERE id_firmy = 1 AND symbol = p->>'vat'), p->>'vat', '330', v_netto,
                    CASE WHEN p_waluta <> 'PLN' THEN (p->>'netto')::numeric ELSE 0 END, '222', v_vat, 0, coalesce(p->>'rodzaj', 'N'),
                    coalesce(p->>'st', 'N'), coalesce(p->>'tu', 'T'), p->>'nazwa');
        END IF;
    END LOOP;
    IF p_sprz THEN
        UPDATE rejestry_sprzedazy r SET kwota_netto = s.n, kwota_vat = s.v, kwota_brutto = s.n + s.v
          FROM (SELECT sum(kwota_netto) n, sum(kwota_vat) v FROM rejestry_sprzedazy_pozycje WHERE id_rejestru_alt = v_id) s WHERE r.id_rejestru_alt = v_id;
    ELSE
        UPDATE rejestry_zakupu r SET kwota_netto = s.n, kwota_vat = s.v, kwota_brutto = s.n + s.v
          FROM (SELECT sum(kwota_netto) n, sum(kwota_vat) v FROM rejestry_zakupu_pozycje WHERE id_rejestru_alt = v_id AND rodzaj_pozycji NOT IN ('C', 'A', 'M')) s
         WHERE r.id_rejestru_alt = v_id;
    END IF;
    RETURN v_id;
END $$;

DO $$
DECLARE y int := extract(year from getdate()); m1 int := 5; m2 int := 6;
    v uuid;
BEGIN
    -- intra-Community supply to Czechia (0%), acquisition from Germany (23% self-assessed), import from China with customs duty
    PERFORM pg_temp.rej(true, 40, m1, 5, 'K02802', 'WDT/1/' || y, '[{"nazwa": "Maszyny pakujące", "netto": 12000, "vat": "0%"}]', 'EUR', 4.25);
    -- WDT/1 is evidenced in m1 with its tax point (the supply) in m2: VAT of a later period
    UPDATE rejestry_sprzedazy SET data_sprzedazy = make_date(y, m2, 2) WHERE numer_faktury = 'WDT/1/' || y AND m1 < m2;
    PERFORM pg_temp.rej(true, 40, m2, 3, 'K02802', 'WDT/2/' || y, '[{"nazwa": "Części zamienne", "netto": 3000, "vat": "0%"}, {"nazwa": "Montaż", "netto": 500, "vat": "0%", "tu": "U"}]', 'EUR', 4.24);
    PERFORM pg_temp.rej(false, 41, m1, 8, 'K02801', 'DE-' || y || '-' || m1 || '-118', '[{"nazwa": "Linia produkcyjna", "netto": 20000, "vat": "23%", "st": "T"}]', 'EUR', 4.25);
    PERFORM pg_temp.rej(false, 41, m2, 4, 'K02801', 'DE-' || y || '-' || m2 || '-131', '[{"nazwa": "Narzędzia", "netto": 1500, "vat": "23%"}, {"nazwa": "Serwis", "netto": 400, "vat": "23%", "tu": "U"}]', 'EUR', 4.24);
    PERFORM pg_temp.rej(false, 42, m2, 6, 'K02803', 'SAD/' || m2 || '/' || y, '[{"nazwa": "Podzespoły elektroniczne (wartość celna z cłem)", "netto": 10400, "vat": "23%"},
        {"nazwa": "Cło", "netto": 400, "vat": "ZW", "vat_kwota": 0, "rodzaj": "C"}, {"nazwa": "Koszty manipulacyjne", "netto": 150, "vat": "ZW", "vat_kwota": 0, "rodzaj": "M"}]');
    -- and one in the current month (when it is not May or June): the screen opens on the current month
    IF extract(month from getdate()) NOT IN (5, 6) THEN
        PERFORM pg_temp.rej(true, 40, extract(month from getdate())::int, 1, 'K02802', 'WDT/3/' || y, '[{"nazwa": "Maszyny pakujące", "netto": 8000, "vat": "0%"}]', 'EUR', 4.22);
    END IF;
    -- internal invoices (own use) and tax free sales
    PERFORM pg_temp.rej(true, 43, m1, 20, 'K00000', 'FWK/1/' || y, '[{"nazwa": "Przekazanie towarów na cele reprezentacji", "netto": 800, "vat": "23%"}]');
    PERFORM pg_temp.rej(true, 43, m2, 2, 'K00000', 'FWK/2/' || y, '[{"nazwa": "Nieodpłatne przekazanie próbek", "netto": 300, "vat": "23%"}, {"nazwa": "Książki", "netto": 100, "vat": "5%"}]');
    PERFORM pg_temp.rej(true, 44, m2, 7, 'K02804', 'TF/1/' || y, '[{"nazwa": "Zegarek", "netto": 2000, "vat": "23%"}]');
    UPDATE rejestry_sprzedazy SET termin_zaplaty = data_wystawienia + interval '10 days' WHERE numer_faktury = 'TF/1/' || y;
    PERFORM pg_temp.rej(true, 44, m2, 9, 'K02804', 'TF/2/' || y, '[{"nazwa": "Perfumy", "netto": 500, "vat": "23%"}, {"nazwa": "Kosmetyki", "netto": 200, "vat": "8%"}]');
    UPDATE rejestry_sprzedazy SET termin_zaplaty = NULL WHERE numer_faktury = 'TF/2/' || y;

    -- a correction of FS/7 (ALFA, June) that was cancelled in July
    v := pg_temp.rej(true, 1, 6, 20, 'K00001', 'KFS/2/' || y, '[{"nazwa": "Korekta ceny szkolenia", "netto": -500, "vat": "8%"}]');
    UPDATE rejestry_sprzedazy SET korekta = 'T', transakcja = 'FS/7/' || y,
           id_rejestru_alt_kor = (SELECT id_rejestru_alt FROM rejestry_sprzedazy WHERE numer_faktury = 'FS/7/' || y), id_mpz = 2 WHERE id_rejestru_alt = v;
    INSERT INTO rejestry_sprzedazy_kor (id_rejestru_alt, id_rejestru_alt_korygowany, id_firmy, przyczyna, czy_anulowana, data_modyfikacji, id_modyfikowal)
    SELECT v, id_rejestru_alt, 1, 'Błędna cena', true, make_date(y, 7, 2), 2 FROM rejestry_sprzedazy WHERE numer_faktury = 'FS/7/' || y;
    -- KFS/1 (April) stays unconfirmed by the buyer
END $$;

-- invoices to print besides the ordinary ones: an order paid in two advances and settled by a final invoice (chained by
-- ID_FAKT_KOR), and a cancelled invoice
DO $$
DECLARE y int := extract(year from getdate()); m int := extract(month from getdate()); k uuid := 'c0000000-0000-4000-8000-000000000002';
    z1 uuid := 'f0000000-0000-4000-8000-000000000001'; z2 uuid := 'f0000000-0000-4000-8000-000000000002'; zr uuid := 'f0000000-0000-4000-8000-000000000003';
    an uuid := 'f0000000-0000-4000-8000-000000000004';
BEGIN
    INSERT INTO fakt_sprzedazy (alt_key_fak, id_firmy, id_mpz, id_rok, id_rejestru, id_kth_alt, symbol, numer_fak, nazwa_faktury, data_wystawienia, data_sprzedazy,
                                termin_zaplaty, id_platnosci, id_konta_bank, typ_zaliczki, id_fakt_kor, czy_wydrukowana, komentarz, czy_anulowana, uwagi,
                                id_uzytkownika, id_utworzyl, data_modyfikacji)
    VALUES (z1, 1, 1, 1, 1, k, 'FZAL', 1, 'FZAL/1/' || y, make_date(y, m, 1), make_date(y, m, 1), make_date(y, m, 8), 1, 'a0000000-0000-4000-8000-000000000001',
            'P', NULL, false, 'Zaliczka 30% na dostawę sprzętu wg zamówienia ZAM/7/' || y, false, NULL, 2, 2, NULL),
           (z2, 1, 1, 1, 1, k, 'FZAL', 2, 'FZAL/2/' || y, make_date(y, m, 5), make_date(y, m, 5), make_date(y, m, 12), 1, 'a0000000-0000-4000-8000-000000000001',
            'N', z1, false, 'Druga zaliczka 30% wg zamówienia ZAM/7/' || y, false, NULL, 2, 2, NULL),
           (zr, 1, 1, 1, 1, k, 'FS', 100, 'FS/100/' || y, make_date(y, m, 10), make_date(y, m, 10), make_date(y, m, 24), 1, 'a0000000-0000-4000-8000-000000000001',
            'R', z2, false, 'Faktura końcowa do zamówienia ZAM/7/' || y, false, NULL, 2, 2, NULL),
           (an, 1, 1, 1, 1, 'c0000000-0000-4000-8000-000000000001', 'FS', 101, 'FS/101/' || y, make_date(y, m, 4), make_date(y, m, 4), make_date(y, m, 18), 2, NULL,
            'Z', NULL, true, NULL, true, 'Faktura wystawiona omyłkowo na złego nabywcę', 2, 2, make_date(y, m, 6));
    INSERT INTO fakt_sprzedazy_pozycje (alt_key_fak, lp, nazwa, jm, ilosc, cena_netto, symbol_vat, wartosc_netto, wartosc_vat, wartosc_brutto, towar_usluga) VALUES
        (z1, 1, 'Zaliczka na serwery i macierz dyskową', 'szt.', 1, 6000, '23%', 6000, 1380, 7380, 'T'),
        (z2, 1, 'Zaliczka na serwery i macierz dyskową', 'szt.', 1, 6000, '23%', 6000, 1380, 7380, 'T'),
        (zr, 1, 'Serwer rack 2U', 'szt.', 2, 7000, '23%', 14000, 3220, 17220, 'T'),
        (zr, 2, 'Macierz dyskowa', 'szt.', 1, 5000, '23%', 5000, 1150, 6150, 'T'),
        (zr, 3, 'Instrukcje obsługi', 'szt.', 2, 500, '5%', 1000, 50, 1050, 'T'),
        (an, 1, 'Usługa doradcza', 'godz.', 10, 250, '23%', 2500, 575, 3075, 'U');
    UPDATE fakt_sprzedazy f SET wartosc_netto = s.n, wartosc_vat = s.v, wartosc_brutto = s.n + s.v
      FROM (SELECT alt_key_fak, sum(wartosc_netto) n, sum(wartosc_vat) v FROM fakt_sprzedazy_pozycje GROUP BY alt_key_fak) s
     WHERE f.alt_key_fak = s.alt_key_fak AND f.alt_key_fak IN (z1, z2, zr, an);
END $$;

-- JPK additional data: GTU and procedure marks of some sales entries, purchase document types, an import marked IMP,
-- each with its log; documents that go only into the declaration
INSERT INTO dane_dodatkowe_jpk (ddj_id_rejestru_alt, ddj_typ_dokumentu, ddj_gtu_12, ddj_tp, ddj_id_utworzyl, ddj_data_utworzenia)
SELECT id_rejestru_alt, NULL, true, numer_faktury LIKE 'FS/1/%', 2, data_wystawienia + interval '1 day' FROM rejestry_sprzedazy WHERE numer_faktury ~ '^FS/[14]/';
UPDATE dane_dodatkowe_jpk SET ddj_mpp = true, ddj_id_modyfikowal = 1, ddj_data_modyfikacji = ddj_data_utworzenia + interval '3 days'
 WHERE ddj_id_rejestru_alt = (SELECT id_rejestru_alt FROM rejestry_sprzedazy WHERE numer_faktury LIKE 'FS/4/%');
INSERT INTO dane_dodatkowe_jpk_log SELECT j.*, j.ddj_ddjid FROM dane_dodatkowe_jpk j;   -- the first state ...
UPDATE dane_dodatkowe_jpk_log SET ddj_mpp = false, ddj_id_modyfikowal = NULL, ddj_data_modyfikacji = NULL WHERE ddj_id_modyfikowal = 1;
INSERT INTO dane_dodatkowe_jpk_log SELECT j.*, 100 + j.ddj_ddjid FROM dane_dodatkowe_jpk j WHERE j.ddj_id_modyfikowal = 1;   -- ... and the change
SELECT setval(pg_get_serial_sequence('dane_dodatkowe_jpk_log', 'ddl_id'), 1000);

INSERT INTO dane_dodatkowe_jpk_zakupy (id_rejestru_alt, jpk_dokument_zakupu, jpk_mpp, jpk_imp, jpk_id_kraju, id_utworzyl, data_utworzenia)
SELECT r.id_rejestru_alt, CASE WHEN s.rodzaj = 'I' THEN NULL WHEN r.numer_faktury LIKE 'E/%' THEN 'MK' ELSE NULL END, r.numer_faktury LIKE 'S/2101/%',
       s.rodzaj = 'I', CASE s.rodzaj WHEN 'RZW' THEN 2 END, 2, r.data_wystawienia + interval '3 days'
  FROM rejestry_zakupu r JOIN s_rejestru_vat s ON s.id_rejestru = r.id_rejestru_slownik
 WHERE r.numer_faktury LIKE 'E/%' OR r.numer_faktury LIKE 'S/2101/%' OR s.rodzaj IN ('I', 'RZW');
INSERT INTO dane_dodatkowe_jpk_zakupy_log SELECT j.*, j.ddz_id FROM dane_dodatkowe_jpk_zakupy j;
SELECT setval(pg_get_serial_sequence('dane_dodatkowe_jpk_zakupy_log', 'ddzl_id'), 1000);

INSERT INTO dane_dodatkowe_jpk_dekl_sprzedaz (id_firmy, dsk_rok, dsk_miesiac, dsk_data_sprzedazy, dsk_data_wystawienia, dsk_nr_dokumentu, dsk_id_kontrahenta,
                                              dsk_kwota_netto, dsk_kwota_vat, dsk_uwagi)
SELECT 1, y, m, make_date(y::int, m::int, 15), make_date(y::int, m::int, 15), v.nr || '/' || y, v.kth, v.n, v.v, v.u
  FROM (SELECT extract(year from getdate()) y) a, (VALUES (3, 'RF/3', 'K00001', 400.00, 92.00, 'Sprzedaż na rzecz osoby fizycznej - raport fiskalny'),
                                                         (5, 'RF/5', NULL, 1000.00, 230.00, 'Utarg kasy fiskalnej')) v(m, nr, kth, n, v, u);
INSERT INTO dane_dodatkowe_jpk (ddj_dskid, ddj_typ_dokumentu, ddj_id_utworzyl)
SELECT dsk_dskid, 'RO', 2 FROM dane_dodatkowe_jpk_dekl_sprzedaz;
INSERT INTO dane_dodatkowe_jpk_dekl_zakupy (id_firmy, dzk_rok, dzk_miesiac, dzk_data_wplywu_faktury, dzk_nr_faktury, dzk_id_kontrahenta, dzk_kwota_netto,
                                            dzk_kwota_vat, dzk_data_zakupu_faktury, dzk_uwagi)
SELECT 1, y, 3, make_date(y::int, 3, 28), 'P/0328/' || y, 'K00005', 150.00, 34.50, make_date(y::int, 3, 25), 'Paragon z NIP za paliwo'
  FROM (SELECT extract(year from getdate()) y) a;
INSERT INTO dane_dodatkowe_jpk_zakupy (dzk_dzkid, jpk_dokument_zakupu, id_utworzyl) SELECT dzk_dzkid, 'VAT_RR', 2 FROM dane_dodatkowe_jpk_dekl_zakupy;

-- bad-debt VAT relief: DELTA's unpaid FS/3 (February) corrected in June; BETA's FS/2 corrected in February and then
-- paid in part (the VAT of the payment goes back)
DO $$
DECLARE y int := extract(year from getdate()); s1 int; s2 int; p1 int; p2 int;
BEGIN
    INSERT INTO kvat_sprawy (id_firmy, rok, miesiac, numer, wierzyciel_dluznik, id_kth_alt, data_zawiadomienia, kwota_vat_zawiadomienie, f_korekta_utworzona,
                             f_korekta_zatwierdzona, korekta_data_zatw, f_korekta_zaksiegowana, korekta_odliczenie_rok, korekta_odliczenie_miesiac, id_utworzyl)
    VALUES (1, y, 6, 1, 'W', 'c0000000-0000-4000-8000-000000000004', make_date(y, 6, 10), 4600, 'T', 'T', make_date(y, 6, 12), 'N', y, 6, 2)
    RETURNING id_sprawy INTO s1;
    INSERT INTO kvat_sprawy (id_firmy, rok, miesiac, numer, wierzyciel_dluznik, id_kth_alt, data_zawiadomienia, kwota_vat_zawiadomienie, f_korekta_utworzona,
                             f_korekta_zatwierdzona, korekta_data_zatw, f_korekta_zaksiegowana, korekta_odliczenie_rok, korekta_odliczenie_miesiac, id_utworzyl)
    VALUES (1, y, 2, 1, 'W', 'c0000000-0000-4000-8000-000000000002', make_date(y, 2, 3), 1840, 'T', 'T', make_date(y, 2, 4), 'T', y, 2, 2)
    RETURNING id_sprawy INTO s2;
    INSERT INTO kvat_sprawy_poz (id_sprawy, id_rozr_alt)
    SELECT s1, id_rozr_alt FROM rozrachunki WHERE transakcja = 'FS/3/' || y AND czy_faktura AND strona = 'WN' ORDER BY id_rozr LIMIT 1 RETURNING id_sprawy_poz INTO p1;
    INSERT INTO kvat_sprawy_poz (id_sprawy, id_rozr_alt)
    SELECT s2, id_rozr_alt FROM rozrachunki WHERE transakcja = 'FS/2/' || y AND czy_faktura AND strona = 'WN' ORDER BY id_rozr LIMIT 1 RETURNING id_sprawy_poz INTO p2;
    INSERT INTO kvat_korekty (id_sprawy_poz, symbol_vat, kwota_netto, kwota_vat, rok, miesiac, id_utworzyl, data_utworzenia) VALUES
        (p1, '23%', -20000, -4600, y, 6, 2, make_date(y, 6, 12)),
        (p2, '23%', -8000, -1840, y, 2, 2, make_date(y, 2, 4));
END $$;

-- purchase settlement: account 300 (invoices Wn, goods receipts Ma) and stock 330; goods receipts PZ
INSERT INTO plan_kont (id_konta, id_firmy, id_rok, konto, nazwa, poziom, f_rozliczenie_zakupow, f_bilansowe)
VALUES (900, 1, 1, '300', 'Rozliczenie zakupu', 1, 'T', 'T'), (901, 1, 1, '330', 'Towary', 1, 'N', 'T');
INSERT INTO s_dokumentow (id_firmy, symbol_dokumentu, opis, grupa, wyroznik, f_transakcja) VALUES (1, 'PZ', 'Przyjęcie zewnętrzne', 'PK', NULL, 'T');
DO $$
DECLARE y int := extract(year from getdate()); d int; k int; rz uuid; v_nr int := 0; r record;
BEGIN
    -- (doc symbol, month, day, supplier, transaction, kind: D delivery / F invoice, amount, external number)
    FOR r IN SELECT * FROM (VALUES ('PZ', 4, 2, 'K00005', 'PZ/1', 'D', 4000.00, 'WZ/0402'), ('FZ', 4, 6, 'K00005', 'PZ/1', 'F', 4000.00, 'F/0406/M'),
                                   ('FZ', 5, 12, 'K00006', 'PZ/2', 'F', 2500.00, 'F/0512/M'),
                                   ('PZ', 5, 20, 'K00005', 'PZ/3', 'D', 1800.00, 'WZ/0520'),
                                   ('PZ', 6, 3, 'K00006', 'PZ/4', 'D', 3000.00, 'WZ/0603'), ('FZ', 6, 9, 'K00006', 'PZ/4', 'F', 3150.00, 'F/0609/M'),
                                   ('PZ', 5, 27, 'K00005', 'PZ/3', 'D', -300.00, 'ZW/0527'))   -- a return of part of PZ/3 (a negative delivery)
                        v(sym, m, dz, kth, tr, rodzaj, kwota, obcy) LOOP
        v_nr := v_nr + 1;
        INSERT INTO dok_ksieg (id_firmy, id_mpz, id_rok, rok, miesiac, symbol_dokumentu, numer, numer_obcy, data_wystawienia, data_operacji, id_kth_alt, opis, id_utworzyl)
        VALUES (1, 1, 1, y, r.m, r.sym, 100 + v_nr, r.obcy || '/' || y, make_date(y, r.m, r.dz), make_date(y, r.m, r.dz),
                (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = r.kth),
                CASE r.rodzaj WHEN 'D' THEN 'Przyjęcie towaru ' ELSE 'Faktura za towar ' END || r.tr || '/' || y, 2)
        RETURNING id_dokumentu INTO d;
        IF r.rodzaj = 'D' THEN
            INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_mpk, kwota_wn, kwota_ma, transakcja, komentarz, data_wystawienia, id_kth_alt, id_utworzyl)
            VALUES (d, 1, 1, 1, y, r.m, 1, '330', 1, r.kwota, 0, NULL, 'Przyjęcie na magazyn', make_date(y, r.m, r.dz), NULL, 2),
                   (d, 1, 1, 1, y, r.m, 2, '300', 1, 0, r.kwota, r.tr || '/' || y, 'Dostawa ' || r.obcy, make_date(y, r.m, r.dz),
                    (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = r.kth), 2);
        ELSE
            INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_mpk, kwota_wn, kwota_ma, transakcja, komentarz, data_wystawienia, id_kth_alt, id_utworzyl)
            VALUES (d, 1, 1, 1, y, r.m, 1, '300', 1, r.kwota, 0, r.tr || '/' || y, 'Faktura ' || r.obcy, make_date(y, r.m, r.dz),
                    (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = r.kth), 2),
                   (d, 1, 1, 1, y, r.m, 2, '222', NULL, round(r.kwota * 0.23, 2), 0, NULL, 'VAT 23%', make_date(y, r.m, r.dz), NULL, 2);
            INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_mpk, kwota_wn, kwota_ma, transakcja, komentarz, data_wystawienia, id_kth_alt, id_utworzyl)
            VALUES (d, 1, 1, 1, y, r.m, 3, '201-' || r.kth, NULL, 0, r.kwota + round(r.kwota * 0.23, 2), r.obcy || '/' || y, 'Zobowiązanie ' || r.obcy,
                    make_date(y, r.m, r.dz), (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = r.kth), 2)
            RETURNING id_ksiegowania INTO k;
            -- the payable as a settlement item, the invoice in the purchase register
            INSERT INTO rozrachunki (id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, id_konta, id_kth_alt, id_kontrahenta, transakcja,
                                     strona, kwota, czy_faktura, wyroznik, komentarz, data_wystawienia, termin_zaplaty, id_utworzyl)
            VALUES (1, 1, 1, y, r.m, k, d, '201-' || r.kth, (SELECT id_konta FROM konta WHERE id_rok = 1 AND konto = '201-' || r.kth),
                    (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = r.kth), r.kth, r.obcy || '/' || y, 'MA', r.kwota + round(r.kwota * 0.23, 2), true, 'F',
                    'Zobowiązanie ' || r.obcy, make_date(y, r.m, r.dz), make_date(y, r.m, r.dz) + 14, 2);
            rz := pg_temp.rej(false, 2, r.m, r.dz, r.kth, r.obcy || '/' || y, jsonb_build_array(jsonb_build_object('nazwa', 'Towary ' || r.tr, 'netto', r.kwota, 'vat', '23%')));
            UPDATE rejestry_zakupu SET rzk_id_dokumentu = d, data_wplywu = data_wystawienia WHERE id_rejestru_alt = rz;
            UPDATE rejestry_zakupu_pozycje SET konto_netto = '300' WHERE id_rejestru_alt = rz;
            UPDATE ksiegowania SET id_rejestru_alt = rz WHERE id_dokumentu = d;
        END IF;
    END LOOP;
END $$;

-- the months (MiesiaceDAL reads dictionary group MIESIAC through LIST_SLOWNIK_GRUPA) for the report screens' month lists
INSERT INTO slownik (grupa, wartosc, nazwa, sort)
SELECT 'MIESIAC', m::text, (ARRAY['styczeń','luty','marzec','kwiecień','maj','czerwiec','lipiec','sierpień','wrzesień','październik','listopad','grudzień'])[m], m
  FROM generate_series(1, 12) m
ON CONFLICT (grupa, wartosc) DO NOTHING;
