-- Example data of area F part 1 for company 1 (loaded after db/data.sql; dates in the current year Y): more items of other
-- settlements (employees' advances and a loan), an unallocated payment of DELTA, a purchase invoice of BETA offset against
-- its sales invoice, a second sales correction, note symbols with comments, salons of ALFA, interest computed as at the end
-- of June with two interest notes (one posted), contractors' contacts, two balance confirmations, three debit/credit notes (one
-- posted), a penalty of SIGMA to offset against its invoices. Booked through the area's own functions, so
-- postings, settlement items and documents agree.

-- statutory interest rates (when the area E data has not put them in)
INSERT INTO odsetki_stopy (od_dnia, procent)
SELECT v.d::timestamp, v.p FROM (VALUES ('2020-05-29', 7.0), ('2022-09-08', 12.25), ('2023-10-05', 11.25), ('2025-05-08', 10.75)) v(d, p)
 WHERE NOT EXISTS (SELECT 1 FROM odsetki_stopy);

-- an item of other settlements is keyed by its posting's id (the posting history and the host's document view take it)
UPDATE rozrachunki_pozostale SET rpo_rpoid = id_ksiegowania WHERE id_ksiegowania IS NOT NULL AND rpo_rpoid <> id_ksiegowania;

-- symbols, accounts
INSERT INTO s_dokumentow (id_firmy, symbol_dokumentu, opis, grupa, id_konta, wyroznik, f_transakcja, nota) VALUES
    (1, 'KOM', 'Kompensata', 'PK', NULL, 'KOM', 'T', 'N'),
    (1, 'NO', 'Nota odsetkowa', 'PK', NULL, 'OUO', 'T', 'T'),
    (1, 'NOU', 'Nota obciążeniowa/uznaniowa', 'PK', NULL, 'OUO', 'T', 'T')
ON CONFLICT DO NOTHING;
INSERT INTO plan_kont (id_konta, id_firmy, id_rok, konto, nazwa, poziom, f_ksiegowanie_dozwolone, f_rozrachunkowe, f_bilansowe, f_saldo,
                       f_zobowiazania_naleznosci, f_rozrachunki_pozostale, f_wynikowe)
SELECT (SELECT max(id_konta) FROM plan_kont) + v.n, 1, 1, v.konto, v.nazwa, 1, 'T', 'N', v.bil, 'N', ' ', v.rpo, v.wyn
  FROM (VALUES (1, '245', 'Pożyczki pracownicze (pozostałe rozrachunki)', 'T', 'T', 'N'),
               (2, '750', 'Przychody finansowe (odsetki)', 'N', 'N', 'T'),
               (3, '760', 'Pozostałe przychody operacyjne', 'N', 'N', 'T')) v(n, konto, nazwa, bil, rpo, wyn)
 WHERE NOT EXISTS (SELECT 1 FROM plan_kont p WHERE p.id_rok = 1 AND p.konto = v.konto);

DO $$
DECLARE y int := extract(year from getdate()); d int; k_fz int; k_kom_wn int; k_kom_ma int; k_kor int; v_rej uuid; v_kor uuid; v_kth uuid;
    r_fs6 int; r_fs7 int; r_fzb int; r_kwn int; r_kma int; r_kor int; v_nr_kor varchar;
BEGIN
    -- other settlements: an advance paid and settled, an employee loan (account 245) paid back in part, an advance still open (booked under a
    -- provisional number first, then renumbered: its posting keeps the history)
    d := f60_nowy_dokument(1, 1, y, 2, 'RK', 'Raport kasowy nr 0/' || y, make_date(y, 2, 20));
    PERFORM f60_nowe_ksiegowanie(d, '240', 800, 0, (SELECT id_mpk FROM mpk WHERE kod = 'SPRZ'), 'ZAL/2/' || y, 'Z', 'Zaliczka dla pracownika A. Nowak', make_date(y, 3, 20));
    PERFORM f60_nowe_ksiegowanie(d, '100', 0, 800, NULL, NULL, NULL, 'KW zaliczka A. Nowak');
    d := f60_nowy_dokument(1, 1, y, 3, 'PK', 'Rozliczenie zaliczki A. Nowak', make_date(y, 3, 15));
    PERFORM f60_nowe_ksiegowanie(d, '402', 800, 0, (SELECT id_mpk FROM mpk WHERE kod = 'SPRZ'), NULL, NULL, 'Koszty delegacji A. Nowak');
    PERFORM f60_nowe_ksiegowanie(d, '240', 0, 800, (SELECT id_mpk FROM mpk WHERE kod = 'SPRZ'), 'ZAL/2/' || y, 'Z', 'Rozliczenie zaliczki A. Nowak');
    d := f60_nowy_dokument(1, 1, y, 4, 'RK', 'Raport kasowy nr 2/' || y, make_date(y, 4, 5));
    PERFORM f60_nowe_ksiegowanie(d, '245', 1200, 0, (SELECT id_mpk FROM mpk WHERE kod = 'ADM'), 'POZ/1/' || y, 'Z', 'Pożyczka dla pracownika P. Zieliński', make_date(y, 10, 5));
    PERFORM f60_nowe_ksiegowanie(d, '100', 0, 1200, NULL, NULL, NULL, 'KW pożyczka P. Zieliński');
    d := f60_nowy_dokument(1, 1, y, 5, 'RK', 'Raport kasowy nr 3/' || y, make_date(y, 5, 30));
    PERFORM f60_nowe_ksiegowanie(d, '100', 400, 0, NULL, NULL, NULL, 'KP spłata pożyczki P. Zieliński');
    PERFORM f60_nowe_ksiegowanie(d, '245', 0, 400, (SELECT id_mpk FROM mpk WHERE kod = 'ADM'), 'POZ/1/' || y, 'Z', 'Spłata raty pożyczki');
    d := f60_nowy_dokument(1, 2, y, 6, 'RK', 'Raport kasowy nr 4/' || y, make_date(y, 6, 12));
    PERFORM f60_nowe_ksiegowanie(d, '240', 600, 0, (SELECT id_mpk FROM mpk WHERE kod = 'USL'), 'ZAL/X/' || y, 'Z', 'Zaliczka dla pracownika M. Wiśniewska', make_date(y, 7, 12));
    PERFORM f60_nowe_ksiegowanie(d, '100', 0, 600, NULL, NULL, NULL, 'KW zaliczka M. Wiśniewska');
    PERFORM f60_rpo_zmien_transakcje((SELECT rpo_rpoid FROM rozrachunki_pozostale WHERE transakcja = 'ZAL/X/' || y), 'ZAL/3/' || y, 2);
    UPDATE rozrachunki_pozostale SET rpo_uwagi = 'Rozliczyć do końca lipca' WHERE transakcja = 'ZAL/3/' || y;

    -- DELTA paid 10 000 without naming the invoice: an open payment item to settle in part against FS/3
    d := f60_nowy_dokument(1, 1, y, 6, 'WB1', 'Wyciąg bankowy nr 5', make_date(y, 6, 20));
    PERFORM f60_nowe_ksiegowanie(d, '130-01', 10000, 0, NULL, NULL, NULL, 'Wpłata DELTA bez wskazania faktury');
    PERFORM f60_nowe_ksiegowanie(d, '200-K00004', 0, 10000, NULL, 'WPL/DELTA/' || y, 'Z', 'Wpłata DELTA do rozliczenia');

    -- BETA's purchase invoice, offset against its sales invoice FS/6
    v_kth := (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = 'K00002');
    d := f60_nowy_dokument(1, 1, y, 6, 'FZ', 'Faktura zakupu B/06/' || y, make_date(y, 6, 10), v_kth);
    INSERT INTO rejestry_zakupu (id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, rzk_id_dokumentu, id_konta, id_kth_alt, id_kontrahenta, id_mpk,
                                 numer_faktury, rzk_transakcji, data_wystawienia, data_wplywu, data_zakupu, termin_zaplaty, miesiac_odliczenia, rok_odliczenia,
                                 kwota_netto, kwota_vat, kwota_brutto, id_platnosci)
    VALUES (1, 1, 1, y, 6, 2, d, NULL, v_kth, 'K00002', 1, 'B/06/' || y, 'B/06/' || y, make_date(y, 6, 10), make_date(y, 6, 12), make_date(y, 6, 10),
            make_date(y, 6, 24), 6, y, 2000, 460, 2460, 4)
    RETURNING id_rejestru_alt INTO v_rej;
    INSERT INTO rejestry_zakupu_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, id_mpk_netto, konto_vat, kwota_vat, towar_usluga, komentarz)
    VALUES (v_rej, 1, (SELECT id_vat FROM s_vat WHERE id_firmy = 1 AND symbol = '23%'), '23%', '402', 2000, (SELECT id_mpk FROM mpk WHERE kod = 'USL'), '222', 460, 'U',
            'Naprawa urządzeń');
    PERFORM f60_nowe_ksiegowanie(d, '402', 2000, 0, (SELECT id_mpk FROM mpk WHERE kod = 'USL'), NULL, NULL, 'Naprawa urządzeń');
    PERFORM f60_nowe_ksiegowanie(d, '222', 460, 0, NULL, NULL, NULL, 'VAT 23%');
    k_fz := f60_nowe_ksiegowanie(d, '201-K00002', 0, 2460, NULL, 'B/06/' || y, 'F', 'Zobowiązanie B/06/' || y, make_date(y, 6, 24), true);
    UPDATE ksiegowania SET id_rejestru_alt = v_rej WHERE id_dokumentu = d;
    UPDATE rejestry_zakupu SET id_konta = (SELECT id_konta FROM konta WHERE id_rok = 1 AND konto = '201-K00002') WHERE id_rejestru_alt = v_rej;
    d := f60_nowy_dokument(1, 1, y, 6, 'KOM', 'Kompensata z BETA', make_date(y, 6, 25), v_kth);
    k_kom_wn := f60_nowe_ksiegowanie(d, '201-K00002', 2460, 0, NULL, 'B/06/' || y, 'KOM', 'Kompensata B/06/' || y);
    k_kom_ma := f60_nowe_ksiegowanie(d, '200-K00002', 0, 2460, NULL, 'FS/6/' || y, 'KOM', 'Kompensata FS/6/' || y);
    SELECT id_rozr INTO r_fzb FROM rozrachunki WHERE id_ksiegowania = k_fz;
    SELECT id_rozr INTO r_kwn FROM rozrachunki WHERE id_ksiegowania = k_kom_wn;
    SELECT id_rozr INTO r_kma FROM rozrachunki WHERE id_ksiegowania = k_kom_ma;
    SELECT id_rozr INTO r_fs6 FROM rozrachunki WHERE transakcja = 'FS/6/' || y AND czy_faktura;
    PERFORM f60_rozlicz(r_fzb, r_kwn, 2460, make_date(y, 6, 25));
    PERFORM f60_rozlicz(r_fs6, r_kma, 2460, make_date(y, 6, 25));

    -- a correction of FS/7 (ALFA): 500 net at 8% VAT off
    SELECT id_rejestru_alt INTO v_kor FROM rejestry_sprzedazy WHERE numer_faktury = 'FS/7/' || y;
    v_kth := (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = 'K00001');
    v_nr_kor := 'KFS/' || (SELECT count(*) + 1 FROM rejestry_sprzedazy WHERE id_firmy = 1 AND numer_faktury LIKE 'KFS/%/' || y) || '/' || y;
    d := f60_nowy_dokument(1, 1, y, 6, 'KFS', 'Korekta ' || v_nr_kor, make_date(y, 6, 20), v_kth);
    INSERT INTO rejestry_sprzedazy (id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, id_dokumentu, id_kth_alt, id_kontrahenta, id_mpk, numer_faktury,
                                    transakcja, data_wystawienia, data_sprzedazy, termin_zaplaty, kwota_netto, kwota_vat, kwota_brutto, korekta, id_rejestru_alt_kor, komentarz)
    VALUES (1, 1, 1, y, 6, 1, d, v_kth, 'K00001', (SELECT id_mpk FROM mpk WHERE kod = 'SPRZ'), v_nr_kor, 'FS/7/' || y, make_date(y, 6, 20), make_date(y, 6, 3),
            make_date(y, 7, 4), -500, -40, -540, 'T', v_kor, 'Obniżka ceny szkolenia')
    RETURNING id_rejestru_alt INTO v_rej;
    INSERT INTO rejestry_sprzedazy_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, id_mpk_netto, konto_vat, kwota_vat, towar_usluga)
    VALUES (v_rej, 1, (SELECT id_vat FROM s_vat WHERE id_firmy = 1 AND symbol = '8%'), '8%', '700', -500, (SELECT id_mpk FROM mpk WHERE kod = 'SPRZ'), '221', -40, 'U');
    INSERT INTO rejestry_sprzedazy_kor (id_rejestru_alt, id_rejestru_alt_korygowany, id_firmy, przyczyna, symbol_magazynu, kor_edokument, miejsce_archiwizacji)
    VALUES (v_rej, v_kor, 1, 'Obniżka ceny szkolenia', 'MAG2', true, 'eArchiwum');
    PERFORM f60_nowe_ksiegowanie(d, '700', 500, 0, (SELECT id_mpk FROM mpk WHERE kod = 'SPRZ'), NULL, NULL, 'Korekta przychodu');
    PERFORM f60_nowe_ksiegowanie(d, '221', 40, 0, NULL, NULL, NULL, 'Korekta VAT 8%');
    k_kor := f60_nowe_ksiegowanie(d, '200-K00001', 0, 540, NULL, 'FS/7/' || y, 'K', 'Korekta ' || v_nr_kor);
    UPDATE ksiegowania SET id_rejestru_alt = v_rej WHERE id_dokumentu = d;
    SELECT id_rozr INTO r_kor FROM rozrachunki WHERE id_ksiegowania = k_kor;
    SELECT id_rozr INTO r_fs7 FROM rozrachunki WHERE transakcja = 'FS/7/' || y AND czy_faktura;
    PERFORM f60_rozlicz(r_fs7, r_kor, 540, make_date(y, 6, 20));
    -- the first correction: agreed by BETA and checked
    UPDATE rejestry_sprzedazy_kor k SET data_potwierdzenia = make_date(y, 4, 14), czy_potwierdzona = true, data_sprawdzenia = make_date(y, 4, 15), id_sprawdzil = 2,
           symbol_magazynu = 'MAG1'
      FROM rejestry_sprzedazy r WHERE r.id_rejestru_alt = k.id_rejestru_alt AND r.transakcja = 'FS/2/' || y AND r.korekta = 'T' AND NOT k.czy_anulowana;
END $$;

-- debit/credit note symbols and comments
INSERT INTO noty_ou_symbole (id_firmy, symbol_noty, nazwa_noty, konto_brutto, strona_brutto, konto_netto, strona_netto, konto_vat, strona_vat,
                             f_brutto_mpk_punktu, f_konto_dostawcy, dostawca, f_mpk_punktu) VALUES
    (1, 'NOK', 'Nota obciążeniowa - kary umowne', '200', 'WN', '760', 'MA', NULL, NULL, false, false, NULL, false),
    (1, 'NUR', 'Nota uznaniowa - rabat', '200', 'MA', '700', 'WN', '221', 'WN', false, false, NULL, true),
    (1, 'NOD', 'Nota obciążeniowa - refaktura dostawcy', '200', 'WN', '402', 'MA', NULL, NULL, true, true, 'K00005', true);
INSERT INTO noty_ou_komentarze (id_symbolu_noty, nazwa, tresc, obciazenie_uznanie)
SELECT s.id_symbolu_noty, v.nazwa, v.tresc, v.ou FROM noty_ou_symbole s JOIN (VALUES
    ('NOK', 'Kara za opóźnienie', 'Obciążamy karą umowną za opóźnienie w realizacji dostawy.', 'O'),
    ('NOK', 'Kara za uszkodzenie', 'Obciążamy kosztami uszkodzenia towaru w transporcie.', 'O'),
    ('NUR', 'Rabat roczny', 'Uznajemy rabat za osiągnięcie rocznego progu obrotów.', 'U'),
    ('NUR', 'Rabat promocyjny', 'Uznajemy rabat promocyjny zgodnie z umową.', 'U'),
    ('NOD', 'Refaktura energii', 'Obciążamy kosztami energii elektrycznej wg faktury dostawcy.', 'O')) v(s, nazwa, tresc, ou) ON v.s = s.symbol_noty
 WHERE s.id_firmy = 1;

-- ALFA's salons: in the head office since January, in the Kraków branch from March to May
INSERT INTO mpz_partnerzy (id_firmy, id_mpz, id_kth_alt, data_od, data_do)
SELECT 1, v.mpz, k.id_kth_alt, make_date(extract(year from getdate())::int, v.od, 1), v.do_
  FROM kontrahenci k, (VALUES (1, 1, NULL::timestamp), (2, 3, (make_date(extract(year from getdate())::int, 5, 31))::timestamp)) v(mpz, od, do_)
 WHERE k.id_kontrahenta = 'K00001';
INSERT INTO mpz_partnerzy (id_firmy, id_mpz, id_kth_alt, data_od, data_do)
SELECT 1, 2, k.id_kth_alt, make_date(extract(year from getdate())::int, 1, 1), NULL FROM kontrahenci k WHERE k.id_kontrahenta = 'K00002';

-- interest as at the end of June, notes for DELTA (posted in June) and for ALFA
DO $$
DECLARE y int := extract(year from getdate()); c refcursor; lista jsonb; rv int; v_nota uuid;
BEGIN
    CALL odsetki__list_ou(1, 6, y, NULL, NULL, 'T', 'W', NULL, 'T', NULL, c, rv);
    CLOSE c;
    SELECT jsonb_agg(jsonb_build_object('idint', 0, 'idguid', o.ods_id)) INTO lista FROM odsetki o JOIN rozrachunki r ON r.id_rozr = o.ods_id_rozr
     WHERE r.id_kontrahenta = 'K00004';
    CALL odsetki_generuj_noty(1, 1, y, make_date(y, 6, 30)::timestamp, make_date(y, 7, 14)::timestamp, 0, 'GENERUJ', NULL, NULL, NULL, NULL, NULL, NULL, NULL,
                              NULL, NULL, NULL, 0, lista, rv);
    SELECT odn_id_noty INTO v_nota FROM odsetki_noty WHERE odn_id_kontrahenta = 'K00004';
    CALL odsetki_noty_ksieguj(v_nota, 1, 1, y, 6, rv);
    SELECT jsonb_agg(jsonb_build_object('idint', 0, 'idguid', o.ods_id)) INTO lista FROM odsetki o JOIN rozrachunki r ON r.id_rozr = o.ods_id_rozr
     WHERE r.id_kontrahenta = 'K00001' AND r.transakcja = 'FS/1/' || y;
    CALL odsetki_generuj_noty(1, 1, y, make_date(y, 6, 30)::timestamp, make_date(y, 7, 14)::timestamp, 0, 'GENERUJ', NULL, NULL, NULL, NULL, NULL, NULL, NULL,
                              NULL, NULL, NULL, 0, lista, rv);
END $$;

-- contacts: the addresses ALFA and DELTA want balance confirmations (EPS) and offsets (KOMP) at
INSERT INTO kth_kontakty (kko_id_kth_alt, kko_id_firmy, kko_rodzaj, kko_wartosc)
SELECT k.id_kth_alt, 1, v.rodzaj, v.wartosc FROM kontrahenci k JOIN (VALUES
    ('K00001', 'EPS', 'salda@alfa.localhost'), ('K00001', 'TEL', '+48 12 345 67 89'), ('K00004', 'EPS', 'rozrachunki@delta.localhost'),
    ('K00002', 'KOMP', 'kompensaty@beta.localhost'), ('K00006', 'KOMP', 'kompensaty@sigma.localhost')) v(kth, rodzaj, wartosc) ON v.kth = k.id_kontrahenta;

-- balance confirmations sent to ALFA and DELTA at the end of June
DO $$
DECLARE y int := extract(year from getdate()); k record; v_ean varchar; rv int; v_saldo numeric;
BEGIN
    FOR k IN SELECT kth_kthid, id_kontrahenta, kth_adres_email FROM kontrahenci WHERE id_kontrahenta IN ('K00001', 'K00004') ORDER BY id_kontrahenta LOOP
        v_ean := lpad(nextval('seqkodean')::text, 12, '0');
        v_ean := v_ean || ((10 - (SELECT sum(substr(v_ean, i, 1)::int * CASE WHEN i % 2 = 0 THEN 3 ELSE 1 END) FROM generate_series(1, 12) i) % 10) % 10)::text;
        SELECT sum(CASE WHEN strona = 'WN' THEN kwota - kwota_rozliczona ELSE kwota_rozliczona - kwota END) INTO v_saldo FROM rozrachunki WHERE id_kontrahenta = k.id_kontrahenta;
        CALL potwierdzenie_sald_dodaj(1, k.kth_kthid, 'D', make_date(y, 6, 30)::timestamp, NULL, v_saldo,
             'PLN', true, convert_to('%PDF-1.4 potwierdzenie salda ' || k.id_kontrahenta, 'UTF8'), 2, v_ean, f62_email(1, k.id_kontrahenta, 'EPS'), rv);
    END LOOP;
END $$;

-- debit/credit notes of June: a contractual penalty for GAMMA (accepted and posted), a rebate for ALFA (accepted), a
-- re-invoiced energy cost for SIGMA (new)
DO $$
DECLARE y int := extract(year from getdate()); v_id int; rv int;
    s_nok int := (SELECT id_symbolu_noty FROM noty_ou_symbole WHERE id_firmy = 1 AND symbol_noty = 'NOK');
    s_nur int := (SELECT id_symbolu_noty FROM noty_ou_symbole WHERE id_firmy = 1 AND symbol_noty = 'NUR');
    s_nod int := (SELECT id_symbolu_noty FROM noty_ou_symbole WHERE id_firmy = 1 AND symbol_noty = 'NOD');
    c_kara int := (SELECT id_komentarza FROM noty_ou_komentarze WHERE nazwa = 'Kara za opóźnienie');
    c_rabat int := (SELECT id_komentarza FROM noty_ou_komentarze WHERE nazwa = 'Rabat roczny');
    c_energia int := (SELECT id_komentarza FROM noty_ou_komentarze WHERE nazwa = 'Refaktura energii');
BEGIN
    CALL noty_ou_dodaj(1, 1, 6, y, s_nok, NULL, 'K00003', 1, c_kara,
         make_date(y, 6, 10), 'Kara umowna za opóźnienie dostawy zamówienia 14/' || y || ' o 5 dni.', 'O', NULL, 1500, 1500, 0, false, false, false, true,
         make_date(y, 6, 24), NULL, v_id, 'K', NULL, rv);
    CALL noty_ou_akceptuj(v_id, 2, rv);
    CALL noty_ou_ksieguj(v_id, 2, NULL, rv);
    CALL noty_ou_dodaj(1, 1, 6, y, s_nur, NULL, 'K00001', 1, c_rabat,
         make_date(y, 6, 20), 'Rabat za przekroczenie progu obrotów w I półroczu.', 'U', 'RAB:rabat roczny', 615, 500, 115, false, false, true, true,
         make_date(y, 7, 4), NULL, v_id, 'K', NULL, rv);
    CALL noty_ou_akceptuj(v_id, 2, rv);
    CALL noty_ou_dodaj(1, 1, 6, y, s_nod, 'K00005', 'K00006', 1, c_energia,
         make_date(y, 6, 28), 'Energia elektryczna w wynajmowanym lokalu, maj ' || y || '.', 'O', NULL, 320, 320, 0, false, false, false, true,
         make_date(y, 7, 12), NULL, v_id, 'K', NULL, rv);
END $$;

-- SIGMA, to whom the company owes for its invoices, owes a contractual penalty: the two offset each other automatically
DO $$
DECLARE y int := extract(year from getdate()); d int;
BEGIN
    d := f60_nowy_dokument(1, 1, y, 6, 'PK', 'Kara umowna SIGMA KAR/1/' || y, make_date(y, 6, 15), (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = 'K00006'));
    PERFORM f60_nowe_ksiegowanie(d, '200-K00006', 2000, 0, NULL, 'KAR/1/' || y, 'F', 'Kara umowna za opóźnienie wdrożenia', make_date(y, 6, 29), true);
    PERFORM f60_nowe_ksiegowanie(d, '760', 0, 2000, NULL, NULL, NULL, 'Kara umowna SIGMA');
END $$;

SELECT setval(pg_get_serial_sequence('rozrachunki_pozostale', 'rpo_rpoid'), (SELECT max(rpo_rpoid) FROM rozrachunki_pozostale));

-- the state of every transaction of other settlements by the rule the area's procedures keep
SELECT f60_rpo_przelicz(g.id_firmy, g.konto, g.transakcja) FROM (SELECT DISTINCT id_firmy, konto, transakcja FROM rozrachunki_pozostale) g;
