-- Starting data for the SQL Server stand-in's database (the areas' data_*.sql load after it): one company with its
-- current year and head office cost centre, the FK users (an administrator and a bookkeeper in the bookkeeping group),
-- rights, the settings read at start; below: the example ledger, every setting the program reads, area A's data.

INSERT INTO firmy (id_firmy, skrot, nazwa, id_kontrahenta, nip) VALUES (1, 'FIRMA', 'Firma Przykładowa Sp. z o.o.', 'K00000', '5250000000');
INSERT INTO lata_podatkowe (id_rok, id_firmy, rok, rok_nazwa, status)
VALUES (1, 1, extract(year from getdate()), extract(year from getdate())::text, 'O');
INSERT INTO mpz (id_mpz, id_firmy, kod, nazwa, miasto) VALUES (1, 1, 'CENTRALA', 'Centrala', 'Warszawa');

INSERT INTO uzytkownicy (id_uzytkownika, uzytkownik, login, haslo, imie, nazwisko, e_adres, grupa, wszystkie) VALUES
    (1, 'ADMIN', 'ADMIN', NULL, 'Administrator', 'Systemu', 'admin@localhost', 'N', 'T'),
    (10, 'KSIEGOWOSC', 'KSIEGOWOSC', NULL, NULL, 'Księgowość', NULL, 'T', 'N');
INSERT INTO uzytkownicy (id_uzytkownika, uzytkownik, login, haslo, imie, nazwisko, stanowisko, e_adres, id_grupy) VALUES
    (2, 'KSIEGOWA', 'KSIEGOWA', NULL, 'Anna', 'Nowak', 'Główna księgowa', 'ksiegowa@localhost', 10);
INSERT INTO firmy_prawa (fpr_id_firmy, fpr_id_uzytkownika, fpr_domyslny) VALUES (1, 1, true), (1, 2, true);

INSERT INTO prawa (prawo, opis) VALUES
    ('KSIEGOWANIE', 'Księgowanie dokumentów'),
    ('ADMINISTRACJA', 'Administracja systemem');
INSERT INTO prawa_uzytkownikow (id_uzytkownika, id_firmy, prawo) VALUES (10, NULL, 'KSIEGOWANIE');

INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES
    ('OBSLUGA_PROXY', 'N', 'ftString'),
    ('ADRES_PROXY', '', 'ftString'),
    ('SERWER_POCZTY', '127.0.0.1', 'ftString'),
    ('EMAIL_PORT_SMTP', '25', 'ftString'),
    ('EMAIL_OBSLUGA_SSL', 'N', 'ftString'),
    ('EMAIL_AUTENTYKACJA_LOGIN', '', 'ftString'),
    ('EMAIL_AUTENTYKACJA_HASLO', '', 'ftStringP'),
    ('EMAIL_ADRES_NADAWCY', 'fk@localhost', 'ftString');

-- ---------------------------------------------------------------------------------------------------------------
-- The example company's ledger for the current year (Y = the year of getdate(); documents dated January to June of
-- Y): chart of accounts, two MPZ and three MPK, six contractors with bank accounts (DELTA blocked), PLN/EUR/USD with
-- rates, banks and the company's two accounts at PKO BP, 21 booked documents: an opening balance, 7 sales invoices
-- (one in EUR) and a correction, 5 purchase invoices (one in USD), 5 bank statements, a cash report and a journal
-- entry, with their VAT register entries, postings and settlements (some paid in full, some in part, some overdue).

UPDATE firmy SET nazwa_1 = 'Firma Przykładowa', nazwa_2 = 'Sp. z o.o.', adres_1 = 'ul. Marszałkowska 100',
       adres_2 = '00-026 Warszawa', miasto = 'Warszawa', ulica = 'Marszałkowska', nr_domu = '100', kod_pocztowy = '00-026',
       regon = '012345678', email = 'biuro@firma.localhost'
 WHERE id_firmy = 1;
UPDATE lata_podatkowe SET lp = 1, data_od = make_date(rok::int, 1, 1), data_do = make_date(rok::int, 12, 31) WHERE id_rok = 1;
INSERT INTO lata_podatkowe (id_rok, id_firmy, rok, rok_nazwa, status, lp, data_od, data_do)
SELECT 2, 1, rok - 1, (rok - 1)::text, 'Z', 0, make_date(rok::int - 1, 1, 1), make_date(rok::int - 1, 12, 31) FROM lata_podatkowe WHERE id_rok = 1;
INSERT INTO okresy_sprawozdawcze (id_firmy, id_rok, miesiac, status)
SELECT 1, r.id_rok, m, CASE WHEN r.status = 'Z' THEN 'Z' ELSE 'O' END FROM lata_podatkowe r, generate_series(1, 12) m;

UPDATE mpz SET poziom = 1, kod2 = 'C', ulica = 'Marszałkowska', nr_domu = '100', kod_pocztowy = '00-026', kod_mt940 = 'CENTRALA'
 WHERE id_firmy = 1 AND id_mpz = 1;
INSERT INTO mpz (id_mpz, id_firmy, id_mpz_przodka, id_firmy_przodka, kod, nazwa, poziom, kod2, miasto, ulica, nr_domu, kod_pocztowy, kod_mt940)
VALUES (2, 1, 1, 1, 'ODDZIAL', 'Oddział Kraków', 2, 'K', 'Kraków', 'Długa', '5', '31-147', 'KRAKOW');
INSERT INTO mpk (id_mpk, id_firmy, kod, nazwa) VALUES
    (1, 1, 'ADM', 'Administracja'), (2, 1, 'SPRZ', 'Dział sprzedaży'), (3, 1, 'USL', 'Usługi serwisowe');
-- the MPKs as the program lists and picks them (the users screen's MPK tab, the MPK a settlement item is re-posted to):
-- MPZ rows under the head office, each of its MPK's code
INSERT INTO mpz (id_mpz, id_firmy, id_mpz_przodka, id_firmy_przodka, kod, nazwa, poziom)
SELECT 2 + k.id_mpk, 1, 1, 1, k.kod, k.nazwa, 2 FROM mpk k WHERE k.id_firmy = 1;

INSERT INTO waluty (symbol_waluty, nazwa, ilosc_jednostek) VALUES
    ('PLN', 'złoty polski', 1), ('EUR', 'euro', 1), ('USD', 'dolar amerykański', 1);
INSERT INTO banki (id_banku, skrot, nazwa, konto, bnk_bic, miasto) VALUES
    ('b0000000-0000-4000-8000-000000000001', 'PKO BP', 'PKO Bank Polski S.A.', '10201026', 'BPKOPLPW', 'Warszawa'),
    ('b0000000-0000-4000-8000-000000000002', 'ING', 'ING Bank Śląski S.A.', '10501445', 'INGBPLPW', 'Katowice'),
    ('b0000000-0000-4000-8000-000000000003', 'mBank', 'mBank S.A.', '11402004', 'BREXPLPW', 'Warszawa'),
    ('b0000000-0000-4000-8000-000000000004', 'Santander', 'Santander Bank Polska S.A.', '10901014', 'WBKPPLPP', 'Warszawa'),
    ('b0000000-0000-4000-8000-000000000005', 'Pekao', 'Bank Polska Kasa Opieki S.A.', '12401037', 'PKOPPLPW', 'Warszawa');
-- NBP average rates at the end of each month (and the rates the documents were booked at)
INSERT INTO kursy_walut (symbol_waluty, od_dnia, kurs_nbp, kurs_kupna, kurs_sprzedazy, kurs_sredni, tabela_kursow, id_banku)
SELECT w, make_date(extract(year from getdate())::int, m, 1) + interval '1 month' - interval '1 day', r, r - 0.04, r + 0.04, r,
       lpad((m * 21)::text, 3, '0') || '/A/NBP/' || extract(year from getdate())::int, 'b0000000-0000-4000-8000-000000000001'
  FROM (VALUES ('EUR', 1, 4.2650), ('EUR', 2, 4.2810), ('EUR', 3, 4.3000), ('EUR', 4, 4.2720), ('EUR', 5, 4.2590), ('EUR', 6, 4.2480),
               ('USD', 1, 3.9820), ('USD', 2, 3.9540), ('USD', 3, 3.9310), ('USD', 4, 3.9120), ('USD', 5, 3.9000), ('USD', 6, 3.8750)) v(w, m, r);

-- the contractors (K00000 is the company itself); DELTA is blocked
INSERT INTO kontrahenci (id_kth_alt, id_kontrahenta, nazwa_skr, nazwa_pelna_1, nazwa_pelna_2, nip, regon, dostawca, odbiorca, email,
                         f_zablokowany, kraj, miasto, ulica, nr_domu, kod_pocztowy, kth_id_kraju, kth_podatnik_vat_czynny,
                         kth_nr_telefonu, kth_adres_email, termin_platnosci, dodatkowe_informacje) VALUES
    ('c0000000-0000-4000-8000-000000000000', 'K00000', 'FIRMA', 'Firma Przykładowa Sp. z o.o.', NULL, '5250000000', '012345678', 'N', 'N',
     'biuro@firma.localhost', false, 'Polska', 'Warszawa', 'Marszałkowska', '100', '00-026', 616, true, '22 100 00 00', 'biuro@firma.localhost', NULL, NULL),
    ('c0000000-0000-4000-8000-000000000001', 'K00001', 'ALFA', 'ALFA Handel Sp. z o.o.', NULL, '5260102036', '140000111', 'N', 'T',
     'ksiegowosc@alfa.localhost', false, 'Polska', 'Warszawa', 'Prosta', '12', '00-850', 616, true, '22 111 11 11', 'ksiegowosc@alfa.localhost', 14, 'Stały odbiorca.'),
    ('c0000000-0000-4000-8000-000000000002', 'K00002', 'BETA', 'BETA Serwis S.A.', NULL, '6771234561', '350000222', 'N', 'T',
     'faktury@beta.localhost', false, 'Polska', 'Kraków', 'Wielicka', '40', '30-552', 616, true, '12 222 22 22', 'faktury@beta.localhost', 14, NULL),
    ('c0000000-0000-4000-8000-000000000003', 'K00003', 'GAMMA', 'GAMMA Trade Polska Sp. z o.o.', 'Rozliczenia w EUR', '7792001118', '630000333', 'N', 'T',
     'finanse@gamma.localhost', false, 'Polska', 'Poznań', 'Głogowska', '7', '60-702', 616, true, '61 333 33 33', 'finanse@gamma.localhost', 14, NULL),
    ('c0000000-0000-4000-8000-000000000004', 'K00004', 'DELTA', 'DELTA Budownictwo Sp. z o.o.', NULL, '9512345675', '140000444', 'N', 'T',
     'biuro@delta.localhost', true, 'Polska', 'Warszawa', 'Puławska', '300', '02-819', 616, true, '22 444 44 44', 'biuro@delta.localhost', 14,
     'Zablokowany: nie płaci faktur w terminie.'),
    ('c0000000-0000-4000-8000-000000000005', 'K00005', 'OMEGA', 'OMEGA Energia S.A.', NULL, '1130040501', '010000555', 'T', 'N',
     'bok@omega.localhost', false, 'Polska', 'Warszawa', 'Grzybowska', '5', '00-132', 616, true, '22 555 55 55', 'bok@omega.localhost', 14, NULL),
    ('c0000000-0000-4000-8000-000000000006', 'K00006', 'SIGMA', 'SIGMA Software Sp. z o.o.', 'Licencje rozliczane w USD', '5840192837', '190000666', 'T', 'N',
     'sales@sigma.localhost', false, 'Polska', 'Gdańsk', 'Grunwaldzka', '472', '80-309', 616, true, '58 666 66 66', 'sales@sigma.localhost', 14, NULL);
UPDATE firmy SET id_kth_alt = 'c0000000-0000-4000-8000-000000000000' WHERE id_firmy = 1;
INSERT INTO rachunki_kth (id_kth_alt, id_banku, rachunek_numer, rachunek_nazwa, symbol_waluty, konto_podst, kwp_status, kwp_data_sprawdzenia) VALUES
    ('c0000000-0000-4000-8000-000000000001', 'b0000000-0000-4000-8000-000000000003', '11114020040000300212345678', 'Rachunek główny', 'PLN', 'T', true, getdate() - interval '3 days'),
    ('c0000000-0000-4000-8000-000000000002', 'b0000000-0000-4000-8000-000000000001', '95102010260000190203040506', 'Rachunek główny', 'PLN', 'T', true, getdate() - interval '3 days'),
    ('c0000000-0000-4000-8000-000000000003', 'b0000000-0000-4000-8000-000000000004', '16109010140000000112340001', 'Rachunek walutowy', 'EUR', 'T', NULL, NULL),
    ('c0000000-0000-4000-8000-000000000004', 'b0000000-0000-4000-8000-000000000003', '50114020040000300287654321', 'Rachunek główny', 'PLN', 'T', NULL, NULL),
    ('c0000000-0000-4000-8000-000000000005', 'b0000000-0000-4000-8000-000000000002', '89105014451000009087654321', 'Rachunek główny', 'PLN', 'T', true, getdate() - interval '3 days'),
    ('c0000000-0000-4000-8000-000000000006', 'b0000000-0000-4000-8000-000000000005', '74124010370000000011112222', 'Rachunek główny', 'PLN', 'T', false, getdate() - interval '3 days');
INSERT INTO grupy_kth (id_grupy, nazwa_grupy) VALUES (1, 'Branża'), (2, 'Region');
INSERT INTO drzewa (id_poz_drzewo, id_grupy, id_poz_przodka, opis) VALUES
    (1, 1, NULL, 'Handel'), (2, 1, NULL, 'Usługi'), (3, 1, NULL, 'Media i energia'),
    (4, 2, NULL, 'Mazowsze'), (5, 2, NULL, 'Małopolska'), (6, 2, NULL, 'Pozostałe');
INSERT INTO kth_tree (id_kth_alt, id_poz_drzewo) VALUES
    ('c0000000-0000-4000-8000-000000000001', 1), ('c0000000-0000-4000-8000-000000000001', 4),
    ('c0000000-0000-4000-8000-000000000002', 2), ('c0000000-0000-4000-8000-000000000002', 5),
    ('c0000000-0000-4000-8000-000000000003', 1), ('c0000000-0000-4000-8000-000000000003', 6),
    ('c0000000-0000-4000-8000-000000000004', 2), ('c0000000-0000-4000-8000-000000000004', 4),
    ('c0000000-0000-4000-8000-000000000005', 3), ('c0000000-0000-4000-8000-000000000005', 4),
    ('c0000000-0000-4000-8000-000000000006', 2), ('c0000000-0000-4000-8000-000000000006', 6);

-- the company's accounts at PKO BP: PLN (ledger 130-01, the main one) and EUR (130-02), both at the head office
INSERT INTO rachunki_firmy (id_konta, id_mpz_alt, id_banku, liczba_kontrolna, konto, nazwa_konta, symbol_waluty, konto_podstawowe, konto_rz, symbol_dokumentu,
                            wy_prowizja_min, rfi_vat)
SELECT v.id::uuid, m.id_mpz_alt, 'b0000000-0000-4000-8000-000000000001', v.lk, v.konto, v.nazwa, v.waluta, v.podst, v.rz, v.sd, 5, v.waluta = 'PLN'
  FROM mpz m, (VALUES ('a0000000-0000-4000-8000-000000000001', '04', '0000112233445566', 'Rachunek bieżący PLN', 'PLN', 'T', '130-01', 'WB1'),
                      ('a0000000-0000-4000-8000-000000000002', '54', '0000190209876543', 'Rachunek walutowy EUR', 'EUR', 'N', '130-02', 'WB2')) v(id, lk, konto, nazwa, waluta, podst, rz, sd)
 WHERE m.id_firmy = 1 AND m.id_mpz = 1;

-- chart of accounts (synthetic accounts, the bank's analytics; contractors' analytics are real accounts in KONTA)
INSERT INTO plan_kont (id_konta, id_firmy, id_rok, id_konta_przodka, konto, nazwa, poziom, subkonto, dlugosc_subkonta, strona,
                       f_ksiegowanie_dozwolone, f_rozrachunkowe, f_bilansowe, f_koszty, f_saldo, f_analityka_zapisow, f_wyciag_bankowy,
                       f_zobowiazania_naleznosci, f_rozrachunki_pozostale, f_wynikowe, f_rozliczenie_zakupow)
SELECT id, 1, r.id_rok, przodek, konto, nazwa, poziom, subkonto, dl, NULL, ksieg, rozr, bil, koszt, saldo, anal, wb, zn, rpo, wyn, 'N'
  FROM lata_podatkowe r, (VALUES
    (1,  NULL::numeric, '100',    'Kasa',                                        1, NULL, NULL::numeric, 'T', 'N', 'T', 'N', 'W', 'N', 'N', ' ', 'N', 'N'),
    (2,  NULL,          '130',    'Rachunki bankowe',                            1, NULL, NULL,          'N', 'N', 'T', 'N', 'W', 'N', 'T', ' ', 'N', 'N'),
    (3,  2,             '130-01', 'Rachunek bieżący PKO BP PLN',                 2, NULL, NULL,          'T', 'N', 'T', 'N', 'W', 'N', 'T', ' ', 'N', 'N'),
    (4,  2,             '130-02', 'Rachunek walutowy PKO BP EUR',                2, NULL, NULL,          'T', 'N', 'T', 'N', 'W', 'N', 'T', ' ', 'N', 'N'),
    (5,  NULL,          '200',    'Rozrachunki z odbiorcami',                    1, 'KTH', 6,            'T', 'T', 'T', 'N', 'N', 'N', 'N', 'N', 'N', 'N'),
    (6,  NULL,          '201',    'Rozrachunki z dostawcami krajowymi',          1, 'KTH', 6,            'T', 'T', 'T', 'N', 'N', 'N', 'N', 'Z', 'N', 'N'),
    (7,  NULL,          '202',    'Rozrachunki z dostawcami w walutach obcych', 1, 'KTH', 6,            'T', 'T', 'T', 'N', 'N', 'N', 'N', 'Z', 'N', 'N'),
    (8,  NULL,          '221',    'VAT należny',                                 1, NULL, NULL,          'T', 'N', 'T', 'N', 'M', 'N', 'N', ' ', 'N', 'N'),
    (9,  NULL,          '222',    'VAT naliczony',                               1, NULL, NULL,          'T', 'N', 'T', 'N', 'W', 'N', 'N', ' ', 'N', 'N'),
    (10, NULL,          '240',    'Pozostałe rozrachunki (zaliczki pracowników)', 1, NULL, NULL,         'T', 'N', 'T', 'N', 'N', 'N', 'N', ' ', 'T', 'N'),
    (11, NULL,          '401',    'Zużycie materiałów i energii',                1, NULL, NULL,          'T', 'N', 'N', 'T', 'W', 'T', 'N', ' ', 'N', 'T'),
    (12, NULL,          '402',    'Usługi obce',                                 1, NULL, NULL,          'T', 'N', 'N', 'T', 'W', 'T', 'N', ' ', 'N', 'T'),
    (13, NULL,          '403',    'Podatki i opłaty',                            1, NULL, NULL,          'T', 'N', 'N', 'T', 'W', 'T', 'N', ' ', 'N', 'T'),
    (14, NULL,          '700',    'Przychody ze sprzedaży usług',                1, NULL, NULL,          'T', 'N', 'N', 'N', 'M', 'T', 'N', ' ', 'N', 'T'),
    (15, NULL,          '730',    'Przychody ze sprzedaży towarów',              1, NULL, NULL,          'T', 'N', 'N', 'N', 'M', 'T', 'N', ' ', 'N', 'T'),
    (16, NULL,          '800',    'Kapitał podstawowy',                          1, NULL, NULL,          'T', 'N', 'T', 'N', 'M', 'N', 'N', ' ', 'N', 'N'),
    (17, NULL,          '860',    'Wynik finansowy',                             1, NULL, NULL,          'T', 'N', 'T', 'N', 'N', 'N', 'N', ' ', 'N', 'N'))
    v(id, przodek, konto, nazwa, poziom, subkonto, dl, ksieg, rozr, bil, koszt, saldo, anal, wb, zn, rpo, wyn)
 WHERE r.id_rok = 1;
-- the same chart for the closed previous year (ids + 100)
INSERT INTO plan_kont (id_konta, id_firmy, id_rok, id_konta_przodka, konto, nazwa, poziom, subkonto, dlugosc_subkonta, f_ksiegowanie_dozwolone,
                       f_rozrachunkowe, f_bilansowe, f_koszty, f_saldo, f_analityka_zapisow, f_wyciag_bankowy, f_zobowiazania_naleznosci,
                       f_rozrachunki_pozostale, f_wynikowe,
                       status01, status02, status03, status04, status05, status06, status07, status08, status09, status10, status11, status12)
SELECT id_konta + 100, id_firmy, 2, id_konta_przodka + 100, konto, nazwa, poziom, subkonto, dlugosc_subkonta, f_ksiegowanie_dozwolone,
       f_rozrachunkowe, f_bilansowe, f_koszty, f_saldo, f_analityka_zapisow, f_wyciag_bankowy, f_zobowiazania_naleznosci,
       f_rozrachunki_pozostale, f_wynikowe, 'Z', 'Z', 'Z', 'Z', 'Z', 'Z', 'Z', 'Z', 'Z', 'Z', 'Z', 'Z'
  FROM plan_kont WHERE id_rok = 1 ORDER BY id_konta;

INSERT INTO grupy_dokumentow (grupa, nazwa) VALUES
    ('BO', 'Bilans otwarcia'), ('FS', 'Faktury sprzedaży'), ('FZ', 'Faktury zakupu'), ('WB', 'Wyciągi bankowe'),
    ('RK', 'Raporty kasowe'), ('PK', 'Polecenia księgowania'), ('DP', 'Dokumenty przeksięgowań');
INSERT INTO s_dokumentow (id_firmy, symbol_dokumentu, opis, grupa, id_konta, wyroznik, f_transakcja, id_konta_bankowego) VALUES
    (1, 'BO',  'Bilans otwarcia',                'BO', NULL, NULL, 'N', NULL),
    (1, 'FS',  'Faktura sprzedaży',              'FS', 5, 'F', 'T', NULL),
    (1, 'KFS', 'Korekta faktury sprzedaży',      'FS', 5, 'K', 'T', NULL),
    (1, 'FZ',  'Faktura zakupu',                 'FZ', 6, 'F', 'T', NULL),
    (1, 'WB1', 'Wyciąg bankowy PKO BP PLN',      'WB', 3, 'Z', 'N', 'a0000000-0000-4000-8000-000000000001'),
    (1, 'WB2', 'Wyciąg bankowy PKO BP EUR',      'WB', 4, 'Z', 'N', 'a0000000-0000-4000-8000-000000000002'),
    (1, 'RK',  'Raport kasowy',                  'RK', 1, 'Z', 'N', NULL),
    (1, 'PK',  'Polecenie księgowania',          'PK', NULL, NULL, 'N', NULL),
    (1, 'PRZ', 'Przeksięgowanie',                'DP', NULL, NULL, 'N', NULL);

INSERT INTO slownik (grupa, wartosc, nazwa, opis, sort) VALUES
    ('ROZRACHUNKI', 'BO', 'Bilans otwarcia', 'Rozrachunek z bilansu otwarcia', 1),
    ('ROZRACHUNKI', 'F', 'Faktura', 'Należność lub zobowiązanie z faktury', 2),
    ('ROZRACHUNKI', 'K', 'Korekta', 'Korekta faktury', 3),
    ('ROZRACHUNKI', 'Z', 'Zapłata', 'Zapłata (wyciąg, raport kasowy)', 4),
    ('ROZRACHUNKI', 'KOM', 'Kompensata', 'Kompensata należności i zobowiązań', 5),
    ('ROZRACHUNKI', 'OUO', 'Nota obciążeniowa', 'Obciążenie kontrahenta notą', 6),
    ('ROZRACHUNKI', 'OUU', 'Nota uznaniowa', 'Uznanie kontrahenta notą', 7),
    ('REJESTRY VAT', 'T', 'Odliczenie pełne', NULL, 1),
    ('REJESTRY VAT', 'C', 'Odliczenie częściowe', NULL, 2),
    ('REJESTRY VAT', 'N', 'Bez odliczenia', NULL, 3);

INSERT INTO s_vat (id_firmy, symbol, procent, f_rs_rodzaj, od_dnia, konto_vat, wyroznik) VALUES
    (1, '23%', 23, 'SZ', '2011-01-01', '221', NULL), (1, '8%', 8, 'SZ', '2011-01-01', '221', NULL),
    (1, '5%', 5, 'SZ', '2011-01-01', '221', NULL), (1, '0%', 0, 'SZ', '2011-01-01', NULL, NULL),
    (1, 'ZW', 0, 'SZ', '2004-05-01', NULL, 'ZW'), (1, 'NP', 0, 'SZ', '2004-05-01', NULL, 'NP');
INSERT INTO s_rejestru_vat (id_rejestru, id_firmy, symbol, nazwa, rodzaj, konto, konto_podatek_vat, ilosc_dni_na_zaplate, symbol_dokumentu, id_mpk) VALUES
    (1, 1, 'RS', 'Sprzedaż krajowa', 'S', '200', '221', 14, 'FS', 2),
    (2, 1, 'RZ', 'Zakupy krajowe', 'Z', '201', '222', 14, 'FZ', 1),
    (3, 1, 'RZW', 'Zakupy w walutach obcych', 'Z', '202', '222', 14, 'FZ', 1);
INSERT INTO s_pozycji_rejestru_vat (id_rejestru, symbol, wyroznik, konto_netto, konto_vat, sortowanie) VALUES
    (1, '23%', 'N', '700', '221', 1), (1, '8%', 'N', '700', '221', 2), (1, '5%', 'N', '730', '221', 3), (1, 'ZW', 'N', '700', NULL, 4),
    (2, '23%', 'N', '402', '222', 1), (2, '8%', 'N', '401', '222', 2), (2, 'ZW', 'N', '403', NULL, 3),
    (3, '23%', 'N', '402', '222', 1);
INSERT INTO s_rodz_platnosci (id_firmy, id_platnosci, nazwa_platnosci, czy_mozliwa_zaplata, ilosc_dni, rodzaj_ksef) VALUES
    (1, 1, 'Przelew', 'T', 14, 6), (1, 2, 'Gotówka', 'T', 0, 1), (1, 3, 'Karta', 'T', 0, 2), (1, 4, 'Kompensata', 'N', 0, NULL);

-- ---------------------------------------------------------------------------------------------------------------
-- booking helpers for this file only (pg_temp: gone when the load ends)

-- a booked document; its number is the next of its symbol in the year
CREATE FUNCTION pg_temp.dok(p_symbol varchar, p_mpz numeric, p_miesiac int, p_dzien int, p_opis varchar, p_kth varchar DEFAULT NULL,
    p_waluta varchar DEFAULT 'PLN', p_kurs numeric DEFAULT NULL, p_bank uuid DEFAULT NULL, p_nr_wyciagu varchar DEFAULT NULL,
    p_numer_obcy varchar DEFAULT NULL) RETURNS int LANGUAGE plpgsql AS $$
DECLARE y int := extract(year from getdate()); v_id int; v_nr numeric;
BEGIN
    SELECT coalesce(max(numer), 0) + 1 INTO v_nr FROM dok_ksieg WHERE id_rok = 1 AND symbol_dokumentu = p_symbol;
    INSERT INTO dok_ksieg (id_firmy, id_mpz, id_rok, rok, miesiac, symbol_dokumentu, numer, numer_obcy, data_wystawienia, data_operacji,
                           data_ksiegowania, nr_wyciagu, id_konta_bank, id_kth_alt, symbol_waluty, kurs, opis, id_utworzyl)
    VALUES (1, p_mpz, 1, y, p_miesiac, p_symbol, v_nr, p_numer_obcy, make_date(y, p_miesiac, p_dzien), make_date(y, p_miesiac, p_dzien),
            make_date(y, p_miesiac, p_dzien) + interval '1 day 9 hours', p_nr_wyciagu, p_bank,
            (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = p_kth), p_waluta, p_kurs, p_opis, 2)
    RETURNING id_dokumentu INTO v_id;
    RETURN v_id;
END $$;

-- a posting (konto 'SSS-Kxxxxx' = synthetic account SSS, contractor Kxxxxx); a posting on a settlement account makes a
-- settlement item, one on an account of other settlements an item of those
CREATE FUNCTION pg_temp.ks(p_dok int, p_konto varchar, p_wn numeric, p_ma numeric, p_mpk varchar DEFAULT NULL, p_transakcja varchar DEFAULT NULL,
    p_wyroznik varchar DEFAULT NULL, p_komentarz varchar DEFAULT NULL, p_termin_dni int DEFAULT NULL, p_waluta numeric DEFAULT 0,
    p_data_transakcji timestamp DEFAULT NULL) RETURNS int LANGUAGE plpgsql AS $$
DECLARE d dok_ksieg; pk plan_kont; v_kth varchar; v_id_konta int; v_id int; v_lp int; v_mpk numeric; v_termin timestamp;
BEGIN
    SELECT * INTO d FROM dok_ksieg WHERE id_dokumentu = p_dok;
    v_kth := CASE WHEN p_konto ~ '-K[0-9]+$' THEN substring(p_konto from '-(K[0-9]+)$') END;
    SELECT * INTO pk FROM plan_kont WHERE id_rok = 1 AND konto = CASE WHEN v_kth IS NULL THEN p_konto ELSE left(p_konto, length(p_konto) - length(v_kth) - 1) END;
    IF pk.id_konta IS NULL THEN RAISE EXCEPTION 'no account %', p_konto; END IF;
    INSERT INTO konta (id_firmy, id_rok, konto, id_konta_pk, subkonto, id_kontrahenta, nazwa)
    VALUES (1, 1, p_konto, pk.id_konta, v_kth, v_kth,
            CASE WHEN v_kth IS NULL THEN pk.nazwa ELSE pk.nazwa || ' - ' || (SELECT nazwa_skr FROM kontrahenci WHERE id_kontrahenta = v_kth) END)
    ON CONFLICT (id_rok, konto) DO NOTHING;
    SELECT id_konta INTO v_id_konta FROM konta WHERE id_rok = 1 AND konto = p_konto;
    SELECT coalesce(max(lp), 0) + 1 INTO v_lp FROM ksiegowania WHERE id_dokumentu = p_dok;
    SELECT id_mpk INTO v_mpk FROM mpk WHERE id_firmy = 1 AND kod = p_mpk;
    v_termin := CASE WHEN p_termin_dni IS NOT NULL THEN d.data_wystawienia + make_interval(days => p_termin_dni) END;
    INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_konta, id_mpk, id_mpz_dotyczy, kwota_wn, kwota_ma,
                             waluta_wn, waluta_ma, symbol_waluty, kurs, transakcja, wyroznik, komentarz, data_wystawienia, termin_zaplaty,
                             id_kth_alt, id_utworzyl)
    VALUES (p_dok, 1, d.id_mpz, 1, d.rok, d.miesiac, v_lp, p_konto, v_id_konta, v_mpk, d.id_mpz, p_wn, p_ma,
            CASE WHEN p_wn <> 0 THEN p_waluta ELSE 0 END, CASE WHEN p_ma <> 0 THEN p_waluta ELSE 0 END,
            CASE WHEN p_waluta <> 0 THEN d.symbol_waluty ELSE 'PLN' END, CASE WHEN p_waluta <> 0 THEN d.kurs END,
            p_transakcja, p_wyroznik, coalesce(p_komentarz, d.opis), coalesce(p_data_transakcji, d.data_wystawienia), v_termin,
            (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = v_kth), 2)
    RETURNING id_ksiegowania INTO v_id;
    IF pk.f_rozrachunkowe = 'T' AND v_kth IS NOT NULL THEN
        INSERT INTO rozrachunki (id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, id_konta, id_kth_alt, id_kontrahenta,
                                 id_mpk, kod_mpk, transakcja, strona, kwota, waluta, symbol_waluty, kurs, czy_faktura, wyroznik, komentarz,
                                 data_wystawienia, termin_zaplaty, id_utworzyl)
        VALUES (1, d.id_mpz, 1, d.rok, d.miesiac, v_id, p_dok, p_konto, v_id_konta, (SELECT id_kth_alt FROM kontrahenci WHERE id_kontrahenta = v_kth),
                v_kth, v_mpk, p_mpk, p_transakcja, CASE WHEN p_wn <> 0 THEN 'WN' ELSE 'MA' END, p_wn + p_ma, p_waluta,
                CASE WHEN p_waluta <> 0 THEN d.symbol_waluty ELSE 'PLN' END, CASE WHEN p_waluta <> 0 THEN d.kurs END,
                p_wyroznik IN ('F', 'BO'), p_wyroznik, coalesce(p_komentarz, d.opis), coalesce(p_data_transakcji, d.data_wystawienia), v_termin, 2);
    ELSIF pk.f_rozrachunki_pozostale = 'T' THEN
        INSERT INTO rozrachunki_pozostale (id_firmy, id_mpz, id_rok, rok, miesiac, id_ksiegowania, id_dokumentu, konto, id_mpk, kwota_wn, kwota_ma,
                                           transakcja, wyroznik, komentarz, data_wystawienia, termin_zaplaty, rpo_transakcja_pierwotna)
        VALUES (1, d.id_mpz, 1, d.rok, d.miesiac, v_id, p_dok, p_konto, v_mpk, p_wn, p_ma, p_transakcja, p_wyroznik, coalesce(p_komentarz, d.opis),
                d.data_wystawienia, v_termin, p_transakcja);
    END IF;
    RETURN v_id;
END $$;

-- a sales invoice (or, with p_kor, the correction of one: amounts negative): the invoice and its positions, the sales
-- register entry and its rates, the document with its postings (receivable Wn 200, revenue and VAT Ma)
CREATE FUNCTION pg_temp.fs(p_mpz numeric, p_miesiac int, p_dzien int, p_kth varchar, p_poz jsonb, p_waluta varchar DEFAULT 'PLN',
    p_kurs numeric DEFAULT NULL, p_kor varchar DEFAULT NULL, p_przyczyna varchar DEFAULT NULL) RETURNS int LANGUAGE plpgsql AS $$
DECLARE y int := extract(year from getdate()); v_symbol varchar := CASE WHEN p_kor IS NULL THEN 'FS' ELSE 'KFS' END;
    v_nr numeric; v_nazwa varchar; v_dok int; v_fak uuid := gen_random_uuid(); v_rej uuid := gen_random_uuid(); v_data date := make_date(y, p_miesiac, p_dzien);
    v_kth uuid; p jsonb; v_lp int := 0; v_netto numeric; v_vat numeric; v_wn numeric := 0; v_wv numeric := 0; v_kurs numeric := coalesce(p_kurs, 1);
    v_kor_fak uuid; v_kor_rej uuid; v_kor_tr varchar; v_mpk varchar;
BEGIN
    SELECT id_kth_alt INTO v_kth FROM kontrahenci WHERE id_kontrahenta = p_kth;
    SELECT coalesce(max(numer_fak), 0) + 1 INTO v_nr FROM fakt_sprzedazy WHERE id_rok = 1 AND symbol = v_symbol;
    v_nazwa := v_symbol || '/' || v_nr || '/' || y;
    IF p_kor IS NOT NULL THEN
        SELECT f.alt_key_fak, f.id_rejestru_alt INTO v_kor_fak, v_kor_rej FROM fakt_sprzedazy f WHERE f.nazwa_faktury = p_kor;
    END IF;
    v_dok := pg_temp.dok(v_symbol, p_mpz, p_miesiac, p_dzien, CASE WHEN p_kor IS NULL THEN 'Faktura ' ELSE 'Korekta ' END || v_nazwa, p_kth, p_waluta, p_kurs,
                         NULL, NULL, v_nazwa);
    INSERT INTO fakt_sprzedazy (alt_key_fak, id_firmy, id_mpz, id_rok, id_rejestru, id_kth_alt, symbol, numer_fak, nazwa_faktury, data_wystawienia,
                                data_sprzedazy, termin_zaplaty, id_platnosci, id_konta_bank, symbol_waluty, czy_korygujaca, id_fakt_kor, czy_wydrukowana,
                                czy_ksiegowane, przyczyna_korekty, id_uzytkownika, id_utworzyl, data_utworzenia)
    VALUES (v_fak, 1, p_mpz, 1, 1, v_kth, v_symbol, v_nr, v_nazwa, v_data, v_data, v_data + 14, 1,
            CASE WHEN p_waluta = 'EUR' THEN 'a0000000-0000-4000-8000-000000000002'::uuid ELSE 'a0000000-0000-4000-8000-000000000001'::uuid END,
            p_waluta, CASE WHEN p_kor IS NULL THEN 'N' ELSE 'T' END, v_kor_fak, true, 'T', p_przyczyna, 2, 2, v_data);
    INSERT INTO rejestry_sprzedazy (id_rejestru_alt, id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, id_dokumentu, id_konta, id_kth_alt,
                                    id_kontrahenta, alt_key_fak, numer_faktury, transakcja, data_wystawienia, data_sprzedazy, termin_zaplaty,
                                    symbol_waluty, kurs, korekta, id_rejestru_alt_kor, id_utworzyl)
    VALUES (v_rej, 1, p_mpz, 1, y, p_miesiac, 1, v_dok, NULL, v_kth, p_kth, v_fak, v_nazwa, coalesce(p_kor, v_nazwa), v_data, v_data, v_data + 14,
            p_waluta, p_kurs, CASE WHEN p_kor IS NULL THEN 'N' ELSE 'T' END, v_kor_rej, 2);
    UPDATE fakt_sprzedazy SET id_rejestru_alt = v_rej WHERE alt_key_fak = v_fak;
    FOR p IN SELECT * FROM jsonb_array_elements(p_poz) LOOP
        v_lp := v_lp + 1;
        v_netto := (p->>'netto')::numeric;
        v_vat := round(v_netto * (SELECT procent FROM s_vat WHERE id_firmy = 1 AND symbol = p->>'vat') / 100, 2);
        v_mpk := coalesce(p->>'mpk', 'SPRZ');
        INSERT INTO fakt_sprzedazy_pozycje (alt_key_fak, lp, nazwa, jm, ilosc, cena_netto, symbol_vat, wartosc_netto, wartosc_vat, wartosc_brutto, id_mpk)
        VALUES (v_fak, v_lp, p->>'nazwa', 'usł.', 1, v_netto, p->>'vat', v_netto, v_vat, v_netto + v_vat, (SELECT id_mpk FROM mpk WHERE kod = v_mpk));
        INSERT INTO rejestry_sprzedazy_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, waluta_netto, id_mpk_netto,
                                                konto_vat, kwota_vat, waluta_vat, towar_usluga)
        VALUES (v_rej, v_lp, (SELECT id_vat FROM s_vat WHERE id_firmy = 1 AND symbol = p->>'vat'), p->>'vat', '700', round(v_netto * v_kurs, 2),
                CASE WHEN p_waluta <> 'PLN' THEN v_netto ELSE 0 END, (SELECT id_mpk FROM mpk WHERE kod = v_mpk), '221', round(v_vat * v_kurs, 2),
                CASE WHEN p_waluta <> 'PLN' THEN v_vat ELSE 0 END, 'U');
        -- revenue and VAT on the credit side (a correction's negative amounts go to the debit side)
        IF v_netto >= 0 THEN
            PERFORM pg_temp.ks(v_dok, '700', 0, round(v_netto * v_kurs, 2), v_mpk, NULL, NULL, p->>'nazwa', NULL, CASE WHEN p_waluta <> 'PLN' THEN v_netto ELSE 0 END);
            IF v_vat <> 0 THEN PERFORM pg_temp.ks(v_dok, '221', 0, round(v_vat * v_kurs, 2), NULL, NULL, NULL, 'VAT ' || (p->>'vat')); END IF;
        ELSE
            PERFORM pg_temp.ks(v_dok, '700', -round(v_netto * v_kurs, 2), 0, v_mpk, NULL, NULL, p->>'nazwa');
            IF v_vat <> 0 THEN PERFORM pg_temp.ks(v_dok, '221', -round(v_vat * v_kurs, 2), 0, NULL, NULL, NULL, 'VAT ' || (p->>'vat')); END IF;
        END IF;
        v_wn := v_wn + round(v_netto * v_kurs, 2) + round(v_vat * v_kurs, 2);
        v_wv := v_wv + v_netto + v_vat;
    END LOOP;
    IF v_wn >= 0 THEN
        PERFORM pg_temp.ks(v_dok, '200-' || p_kth, v_wn, 0, NULL, v_nazwa, 'F', 'Należność ' || v_nazwa, 14, CASE WHEN p_waluta <> 'PLN' THEN v_wv ELSE 0 END);
    ELSE   -- a correction lowering the receivable: credit side, settled against the corrected invoice's transaction
        PERFORM pg_temp.ks(v_dok, '200-' || p_kth, 0, -v_wn, NULL, p_kor, 'K', 'Korekta ' || v_nazwa);
    END IF;
    UPDATE fakt_sprzedazy f SET wartosc_netto = s.n, wartosc_vat = s.v, wartosc_brutto = s.n + s.v
      FROM (SELECT sum(wartosc_netto) n, sum(wartosc_vat) v FROM fakt_sprzedazy_pozycje WHERE alt_key_fak = v_fak) s WHERE f.alt_key_fak = v_fak;
    UPDATE rejestry_sprzedazy r SET kwota_netto = s.n, kwota_vat = s.v, kwota_brutto = s.n + s.v
      FROM (SELECT sum(kwota_netto) n, sum(kwota_vat) v FROM rejestry_sprzedazy_pozycje WHERE id_rejestru_alt = v_rej) s WHERE r.id_rejestru_alt = v_rej;
    UPDATE ksiegowania SET id_rejestru_alt = v_rej WHERE id_dokumentu = v_dok;
    IF p_kor IS NOT NULL THEN
        INSERT INTO rejestry_sprzedazy_kor (id_rejestru_alt, id_rejestru_alt_korygowany, id_firmy, przyczyna) VALUES (v_rej, v_kor_rej, 1, p_przyczyna);
    END IF;
    RETURN v_dok;
END $$;

-- a purchase invoice: the purchase register entry and its rates, the document with its postings (cost and VAT Wn,
-- payable Ma on 201 or, in a foreign currency, 202)
CREATE FUNCTION pg_temp.fz(p_mpz numeric, p_miesiac int, p_dzien int, p_kth varchar, p_numer varchar, p_poz jsonb, p_waluta varchar DEFAULT 'PLN',
    p_kurs numeric DEFAULT NULL) RETURNS int LANGUAGE plpgsql AS $$
DECLARE y int := extract(year from getdate()); v_dok int; v_rej uuid := gen_random_uuid(); v_data date := make_date(y, p_miesiac, p_dzien);
    v_kth uuid; p jsonb; v_lp int := 0; v_netto numeric; v_vat numeric; v_ma numeric := 0; v_mv numeric := 0; v_kurs numeric := coalesce(p_kurs, 1);
    v_konto varchar := CASE WHEN p_waluta = 'PLN' THEN '201-' ELSE '202-' END || p_kth; v_id_rzk int;
BEGIN
    SELECT id_kth_alt INTO v_kth FROM kontrahenci WHERE id_kontrahenta = p_kth;
    v_dok := pg_temp.dok('FZ', p_mpz, p_miesiac, p_dzien, 'Faktura zakupu ' || p_numer, p_kth, p_waluta, p_kurs, NULL, NULL, p_numer);
    INSERT INTO rejestry_zakupu (id_rejestru_alt, id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, rzk_id_dokumentu, id_kth_alt, id_kontrahenta,
                                 id_mpk, numer_faktury, rzk_transakcji, data_wystawienia, data_wplywu, data_zakupu, termin_zaplaty, miesiac_odliczenia,
                                 rok_odliczenia, symbol_waluty, kurs, id_platnosci, id_utworzyl)
    VALUES (v_rej, 1, p_mpz, 1, y, p_miesiac, CASE WHEN p_waluta = 'PLN' THEN 2 ELSE 3 END, v_dok, v_kth, p_kth, 1, p_numer, p_numer, v_data, v_data + 2,
            v_data, v_data + 14, p_miesiac, y, p_waluta, p_kurs, 1, 2)
    RETURNING rzk_rzkid INTO v_id_rzk;
    FOR p IN SELECT * FROM jsonb_array_elements(p_poz) LOOP
        v_lp := v_lp + 1;
        v_netto := (p->>'netto')::numeric;
        v_vat := round(v_netto * (SELECT procent FROM s_vat WHERE id_firmy = 1 AND symbol = p->>'vat') / 100, 2);
        INSERT INTO rejestry_zakupu_pozycje (id_rejestru_alt, lp, id_vat, symbol_stawki_vat, konto_netto, kwota_netto, waluta_netto, id_mpk_netto,
                                             konto_vat, kwota_vat, waluta_vat, towar_usluga, komentarz)
        VALUES (v_rej, v_lp, (SELECT id_vat FROM s_vat WHERE id_firmy = 1 AND symbol = p->>'vat'), p->>'vat', p->>'konto', round(v_netto * v_kurs, 2),
                CASE WHEN p_waluta <> 'PLN' THEN v_netto ELSE 0 END, (SELECT id_mpk FROM mpk WHERE kod = p->>'mpk'), '222', round(v_vat * v_kurs, 2),
                CASE WHEN p_waluta <> 'PLN' THEN v_vat ELSE 0 END, 'U', p->>'nazwa');
        PERFORM pg_temp.ks(v_dok, p->>'konto', round(v_netto * v_kurs, 2), 0, p->>'mpk', NULL, NULL, p->>'nazwa', NULL, CASE WHEN p_waluta <> 'PLN' THEN v_netto ELSE 0 END);
        IF v_vat <> 0 THEN PERFORM pg_temp.ks(v_dok, '222', round(v_vat * v_kurs, 2), 0, NULL, NULL, NULL, 'VAT ' || (p->>'vat')); END IF;
        v_ma := v_ma + round(v_netto * v_kurs, 2) + round(v_vat * v_kurs, 2);
        v_mv := v_mv + v_netto + v_vat;
    END LOOP;
    PERFORM pg_temp.ks(v_dok, v_konto, 0, v_ma, NULL, p_numer, 'F', 'Zobowiązanie ' || p_numer, 14, CASE WHEN p_waluta <> 'PLN' THEN v_mv ELSE 0 END);
    UPDATE rejestry_zakupu r SET kwota_netto = s.n, kwota_vat = s.v, kwota_brutto = s.n + s.v,
           id_konta = (SELECT id_konta FROM konta WHERE id_rok = 1 AND konto = v_konto)
      FROM (SELECT sum(kwota_netto) n, sum(kwota_vat) v FROM rejestry_zakupu_pozycje WHERE id_rejestru_alt = v_rej) s WHERE r.id_rejestru_alt = v_rej;
    UPDATE ksiegowania SET id_rejestru_alt = v_rej WHERE id_dokumentu = v_dok;
    RETURN v_dok;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- the documents
DO $$
DECLARE d int; y int := extract(year from getdate());
BEGIN
    -- January
    d := pg_temp.dok('BO', 1, 1, 1, 'Bilans otwarcia');
    PERFORM pg_temp.ks(d, '130-01', 50000, 0);
    PERFORM pg_temp.ks(d, '100', 2000, 0);
    PERFORM pg_temp.ks(d, '800', 0, 52000);
    PERFORM pg_temp.fs(1, 1, 10, 'K00001', '[{"nazwa": "Usługa wdrożeniowa", "netto": 10000, "vat": "23%"}]');
    PERFORM pg_temp.fz(1, 1, 12, 'K00005', 'E/0112/' || y, ('[{"nazwa": "Energia elektryczna 12/' || (y - 1) || '", "netto": 2000, "vat": "23%", "konto": "401", "mpk": "ADM"}]')::jsonb);
    d := pg_temp.dok('WB1', 1, 1, 25, 'Wyciąg bankowy nr 1', NULL, 'PLN', NULL, 'a0000000-0000-4000-8000-000000000001', '1/' || y);
    PERFORM pg_temp.ks(d, '130-01', 12300, 0, NULL, NULL, NULL, 'Wpłata ALFA za FS/1/' || y);
    PERFORM pg_temp.ks(d, '200-K00001', 0, 12300, NULL, 'FS/1/' || y, 'Z', 'Zapłata za FS/1/' || y);
    PERFORM pg_temp.ks(d, '201-K00005', 2460, 0, NULL, 'E/0112/' || y, 'Z', 'Zapłata za E/0112/' || y);
    PERFORM pg_temp.ks(d, '130-01', 0, 2460, NULL, NULL, NULL, 'Przelew do OMEGA');
    -- February
    PERFORM pg_temp.fs(1, 2, 5, 'K00002', '[{"nazwa": "Serwis urządzeń", "netto": 8000, "vat": "23%", "mpk": "USL"}]');
    PERFORM pg_temp.fz(1, 2, 10, 'K00006', 'S/2025/' || y, '[{"nazwa": "Abonament oprogramowania", "netto": 5000, "vat": "23%", "konto": "402", "mpk": "ADM"}]');
    PERFORM pg_temp.fs(1, 2, 15, 'K00004', '[{"nazwa": "Projekt instalacji", "netto": 20000, "vat": "23%", "mpk": "USL"}]');
    d := pg_temp.dok('WB1', 1, 2, 28, 'Wyciąg bankowy nr 2', NULL, 'PLN', NULL, 'a0000000-0000-4000-8000-000000000001', '2/' || y);
    PERFORM pg_temp.ks(d, '130-01', 5000, 0, NULL, NULL, NULL, 'Wpłata BETA (część FS/2/' || y || ')');
    PERFORM pg_temp.ks(d, '200-K00002', 0, 5000, NULL, 'FS/2/' || y, 'Z', 'Częściowa zapłata za FS/2/' || y);
    PERFORM pg_temp.ks(d, '201-K00006', 6150, 0, NULL, 'S/2025/' || y, 'Z', 'Zapłata za S/2025/' || y);
    PERFORM pg_temp.ks(d, '130-01', 0, 6150, NULL, NULL, NULL, 'Przelew do SIGMA');
    -- March
    PERFORM pg_temp.fs(1, 3, 8, 'K00001', '[{"nazwa": "Licencje i wdrożenie", "netto": 15000, "vat": "23%"}, {"nazwa": "Szkolenie", "netto": 1000, "vat": "8%"}]');
    PERFORM pg_temp.fs(1, 3, 12, 'K00003', '[{"nazwa": "Usługa doradcza (EUR)", "netto": 2000, "vat": "23%"}]', 'EUR', 4.3000);
    PERFORM pg_temp.fz(1, 3, 20, 'K00005', 'E/0320/' || y, ('[{"nazwa": "Energia elektryczna 02/' || y || '", "netto": 2500, "vat": "23%", "konto": "401", "mpk": "USL"}]')::jsonb);
    d := pg_temp.dok('WB1', 1, 3, 31, 'Wyciąg bankowy nr 3', NULL, 'PLN', NULL, 'a0000000-0000-4000-8000-000000000001', '3/' || y);
    PERFORM pg_temp.ks(d, '130-01', 10000, 0, NULL, NULL, NULL, 'Wpłata ALFA (część FS/4/' || y || ')');
    PERFORM pg_temp.ks(d, '200-K00001', 0, 10000, NULL, 'FS/4/' || y, 'Z', 'Częściowa zapłata za FS/4/' || y);
    d := pg_temp.dok('WB2', 1, 3, 31, 'Wyciąg walutowy nr 1', NULL, 'EUR', 4.3000, 'a0000000-0000-4000-8000-000000000002', '1/' || y || '/EUR');
    PERFORM pg_temp.ks(d, '130-02', 10578, 0, NULL, NULL, NULL, 'Wpłata GAMMA za FS/5/' || y, NULL, 2460);
    PERFORM pg_temp.ks(d, '200-K00003', 0, 10578, NULL, 'FS/5/' || y, 'Z', 'Zapłata za FS/5/' || y, NULL, 2460);
    -- April
    PERFORM pg_temp.fs(1, 4, 10, 'K00002', '[{"nazwa": "Rabat do serwisu urządzeń", "netto": -1000, "vat": "23%", "mpk": "USL"}]', 'PLN', NULL,
                       'FS/2/' || y, 'Rabat posprzedażowy');
    PERFORM pg_temp.fz(2, 4, 15, 'K00006', 'S/2101/' || y, '[{"nazwa": "Serwis sprzętu IT", "netto": 3000, "vat": "23%", "konto": "402", "mpk": "USL"}]');
    d := pg_temp.dok('RK', 1, 4, 30, 'Raport kasowy nr 1', NULL, 'PLN', NULL, NULL, '1/' || y);
    PERFORM pg_temp.ks(d, '403', 300, 0, 'ADM', NULL, NULL, 'Opłata skarbowa');
    PERFORM pg_temp.ks(d, '100', 0, 300, NULL, NULL, NULL, 'KW 1 opłata skarbowa');
    PERFORM pg_temp.ks(d, '240', 1000, 0, NULL, 'ZAL/1/' || y, 'Z', 'Zaliczka dla pracownika J. Kowalski', 30);
    PERFORM pg_temp.ks(d, '100', 0, 1000, NULL, NULL, NULL, 'KW 2 zaliczka');
    d := pg_temp.dok('WB1', 1, 4, 30, 'Wyciąg bankowy nr 4', NULL, 'PLN', NULL, 'a0000000-0000-4000-8000-000000000001', '4/' || y);
    PERFORM pg_temp.ks(d, '201-K00006', 2000, 0, NULL, 'S/2101/' || y, 'Z', 'Częściowa zapłata za S/2101/' || y);
    PERFORM pg_temp.ks(d, '130-01', 0, 2000, NULL, NULL, NULL, 'Przelew do SIGMA');
    PERFORM pg_temp.ks(d, '402', 15, 0, 'ADM', NULL, NULL, 'Prowizja bankowa');
    PERFORM pg_temp.ks(d, '130-01', 0, 15, NULL, NULL, NULL, 'Prowizja bankowa');
    -- May
    PERFORM pg_temp.fs(2, 5, 6, 'K00002', '[{"nazwa": "Przegląd okresowy", "netto": 4000, "vat": "23%", "mpk": "USL"}]');
    PERFORM pg_temp.fz(1, 5, 10, 'K00006', 'INV-0510-' || y, '[{"nazwa": "Licencja roczna (USD)", "netto": 1000, "vat": "23%", "konto": "402", "mpk": "ADM"}]', 'USD', 3.9000);
    d := pg_temp.dok('PK', 1, 5, 31, 'Rozliczenie zaliczki J. Kowalski');
    PERFORM pg_temp.ks(d, '402', 500, 0, 'USL', NULL, NULL, 'Koszty delegacji');
    PERFORM pg_temp.ks(d, '240', 0, 500, NULL, 'ZAL/1/' || y, 'Z', 'Rozliczenie części zaliczki');
    -- June
    PERFORM pg_temp.fs(2, 6, 3, 'K00001', '[{"nazwa": "Szkolenie zespołu", "netto": 5000, "vat": "8%"}]');
END $$;

-- settlements: an item settles the invoice item of the same account and transaction
INSERT INTO rozrachunki_rozliczenia (id_rozr, id_rozr_splata, kwota, data_rozliczenia, id_utworzyl)
SELECT f.id_rozr, z.id_rozr, z.kwota, greatest(z.data_wystawienia, f.data_wystawienia), 2
  FROM rozrachunki z JOIN rozrachunki f ON f.konto = z.konto AND f.transakcja = z.transakcja AND f.czy_faktura AND f.strona <> z.strona
 WHERE NOT z.czy_faktura;
UPDATE rozrachunki r SET kwota_rozliczona = s.kwota, data_rozliczenia = s.data,
       waluta_rozliczona = CASE WHEN r.waluta <> 0 THEN round(s.kwota / r.kwota * r.waluta, 2) ELSE 0 END
  FROM (SELECT id, sum(kwota) kwota, max(data) data FROM (
            SELECT id_rozr id, kwota, data_rozliczenia data FROM rozrachunki_rozliczenia
            UNION ALL SELECT id_rozr_splata, kwota, data_rozliczenia FROM rozrachunki_rozliczenia) x GROUP BY id) s
 WHERE r.id_rozr = s.id;
UPDATE rozrachunki_pozostale p SET rozliczona = CASE WHEN s.wn = s.ma THEN 'T' ELSE 'N' END
  FROM (SELECT transakcja, sum(kwota_wn) wn, sum(kwota_ma) ma FROM rozrachunki_pozostale GROUP BY transakcja) s
 WHERE p.transakcja = s.transakcja;
UPDATE fakt_sprzedazy f SET zaplacono = CASE WHEN f.symbol_waluty <> 'PLN' THEN r.waluta_rozliczona ELSE r.kwota_rozliczona END, data_zaplaty = r.data_rozliczenia
  FROM rozrachunki r WHERE r.transakcja = f.nazwa_faktury AND r.czy_faktura AND f.czy_korygujaca = 'N';

-- every document balances
DO $$
BEGIN
    IF EXISTS (SELECT 1 FROM ksiegowania GROUP BY id_dokumentu HAVING sum(kwota_wn) <> sum(kwota_ma)) THEN
        RAISE EXCEPTION 'unbalanced document in the example ledger';
    END IF;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- Every setting the program reads through POBIERZ_WD (global rows; a stand-in's own data file may change its row with
-- ON CONFLICT). Switches hold 'T'/'N'; addresses of outside servers point at the stand-ins on 127.0.0.1 (ports as in
-- the README); services with no stand-in (iHurt, eDokumenty, KSeF) get a 127.0.0.1 address nothing answers on.
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES
    ('AKCEPT_W_KONTEKSCIE_APLIKACJI', 'N', 'ftString'),
    ('BIALA_LISTA_ADRES_WEBSERVICE', 'https://127.0.0.1:18441/api/', 'ftString'),
    ('STATUS_VAT_ADRES_WEBSERVICE', 'https://127.0.0.1:18441/', 'ftString'),
    ('PLIK_PLASKI_ADRES', 'https://127.0.0.1:18441/', 'ftString'),
    ('PLIK_PLASKI_WERYFIKACJA_SQL', 'T', 'ftString'),
    ('DODANIE_STEMPLA_PODPISU_KWALIFIKOWANEGO_W_PDF', 'N', 'ftString'),
    ('DRUKUJ_DATE_SPRZEDAZY', 'T', 'ftString'),
    ('DRUKUJ_WYSWIETLAJ_TERMIN_PLATNOSCI_NOTY', 'T', 'ftString'),
    ('ILOSC_DNI_TERMIN_PLATNOSCI_NOTY', '14', 'ftString'),
    ('WYMAGANA_AKCEPTACJA_NOT', 'N', 'ftString'),
    ('EMAIL_ADRES_NADAWCY_NOTY_ODSETKOWE', 'windykacja@firma.localhost', 'ftString'),
    ('EMAIL_ADRES_NADAWCY_POTWIERDZENIA_SALDA', 'ksiegowosc@firma.localhost', 'ftString'),
    ('EFAKT_ADRES_WEBSERVICE', 'http://127.0.0.1:18452/iFKeDokumentyWS.asmx', 'ftString'),
    ('EFAKT_ADRES_WEBSERVICE_PUBLIC', 'http://127.0.0.1:18452/iFKeDok_PublicWS.asmx', 'ftString'),
    ('E_ARCHIWUM_WEBSERVICE', 'http://127.0.0.1:18450/iFKeArchiwumWS.asmx', 'ftString'),
    ('E_ARCHIWUM_SERWER', '127.0.0.1,14330', 'ftString'),
    ('E_ARCHIWUM_BAZA', 'obreren', 'ftString'),
    ('E_ARCHIWUM_LOGIN', 'sa', 'ftString'),
    ('E_ARCHIWUM_HASLO', 'x', 'ftString'),
    ('ID_DOKUMENTU_EARCHIWUM_UWIARYGODNIENIA_DATY_UZGODNIENIA_KOREKTY', '1', 'ftString'),
    ('I_HURT_WEB_SERVICE', 'http://127.0.0.1:18453/iHurtWS.asmx', 'ftString'),
    ('I_HURT_WEB_SERVICE_SERWER', '127.0.0.1', 'ftString'),
    ('I_HURT_WEB_SERVICE_BAZA', 'ihurt', 'ftString'),
    ('I_HURT_WEB_SERVICE_LOGIN', 'sa', 'ftString'),
    ('I_HURT_WEB_SERVICE_HASLO', '', 'ftStringP'),
    ('JPK_ADRES_WEBSERVICE', 'http://127.0.0.1:18447/', 'ftString'),
    ('KSEF_ADRES_WEBSERVICE', 'https://127.0.0.1:18454/api/', 'ftString'),
    ('KOLSKAN_ADRES_WEBSERVICE_ARCHIWUM', 'http://127.0.0.1:18448/ArchKolSkanService.svc', 'ftString'),
    ('KOLSKAN_HASLO', 'kolskan', 'ftString'),
    ('OBSLUGA_PODMIOTOW_POWIAZANYCH_JPK_KR_PD', 'N', 'ftString'),
    ('RUA_OBSLUGA', 'T', 'ftString'),
    ('RUA_ILOSC_WYWOLAN', '1000', 'ftString'),
    ('RUA_ADRES_WEBSERVICE', 'http://127.0.0.1:18446/rua', 'ftString'),
    ('RUA_LOGIN', 'fk', 'ftString'),
    ('RUA_HASLO', 'fk', 'ftString'),
    ('SPRAWOZDANIA_ANALIZY', '', 'ftString'),
    ('SPRAWOZDANIA_ROCZNE', 'T', 'ftString');

-- ---------------------------------------------------------------------------------------------------------------
-- Area A: a second group and a blocked user, named rights, the menu with its buttons, rights in company 1 (the
-- bookkeeper's MPZ/MPK, menu and buttons), login history, a saved report parameter set with its eArchiwum report,
-- the scheduler's jobs (one a job class of 031/src/Jobs except AdminJob, which is the scheduler's own refresh).
INSERT INTO uzytkownicy (id_uzytkownika, uzytkownik, login, imie, nazwisko, grupa, wszystkie) VALUES (11, 'KONTROLA', 'KONTROLA', NULL, 'Kontrola', 'T', 'N');
INSERT INTO uzytkownicy (id_uzytkownika, uzytkownik, login, haslo, imie, nazwisko, stanowisko, e_adres, id_grupy, zablokowany, tel) VALUES
    (3, 'KADRY', 'KADRY', NULL, 'Piotr', 'Wiśniewski', 'Specjalista ds. rozliczeń', 'rozliczenia@localhost', 10, 'N', '22 100 00 03'),
    (4, 'STAZYSTA', 'STAZYSTA', NULL, 'Ewa', 'Zielińska', 'Stażystka', 'stazysta@localhost', 11, 'T', NULL);
INSERT INTO firmy_prawa (fpr_id_firmy, fpr_id_uzytkownika, fpr_domyslny) VALUES (1, 3, true), (1, 4, true);
UPDATE uzytkownicy SET tel = '22 100 00 02', uwagi = 'Zatwierdza dokumenty' WHERE id_uzytkownika = 2;

UPDATE prawa SET id_prawa = 1, nazwa = 'Księgowanie', mpz_firma = 'F', grupa = 'Księgowość' WHERE prawo = 'KSIEGOWANIE';
UPDATE prawa SET id_prawa = 2, nazwa = 'Administracja', mpz_firma = 'F', grupa = 'Administracja' WHERE prawo = 'ADMINISTRACJA';
INSERT INTO prawa (prawo, opis, id_prawa, nazwa, mpz_firma, grupa) VALUES
    ('ROZRACHUNKI_EDYCJA', 'Zmiana rozrachunków i ich rozliczeń', 3, 'Rozrachunki', 'M', 'Księgowość'),
    ('REJESTRY_VAT', 'Rejestry VAT i JPK', 4, 'Rejestry VAT', 'F', 'Księgowość'),
    ('RAPORTY_ZADLUZENIA', 'Raporty zadłużenia kontrahentów', 5, 'Analiza zadłużeń', 'M', 'Raporty'),
    ('SLOWNIKI_EDYCJA', 'Zmiana słowników', 6, 'Słowniki', 'F', 'Słowniki'),
    ('KONTRAHENCI_RACHUNKI', 'Rachunki bankowe kontrahentów', 7, 'Rachunki kontrahentów', 'F', 'Słowniki'),
    ('UZYTKOWNICY', 'Zarządzanie użytkownikami i prawami', 8, 'Użytkownicy', 'F', 'Administracja'),
    ('PRZELEWY', 'Zestawienia przelewów', 9, 'Przelewy', 'M', 'Księgowość'),
    ('PODGLAD_LIMITOW_KONTRAHENTA', 'Podgląd limitów kredytowych kontrahentów w analizie zadłużeń', 10, 'Limity kontrahentów', 'F', 'Raporty'),
    ('PRAWO_DO_EKSPORTU_DANYCH_Z_GRIDA', 'Eksport danych z list (siatek) do pliku', 11, 'Eksport z list', 'F', 'Administracja');

INSERT INTO menu (id_menu, id_menu_przodka, mname, mcaption, mmenuindex) VALUES
    (1, NULL, 'mnKsiegowosc', 'Księgowość', 1),
    (2, 1, 'mnDokumenty', 'Dokumenty księgowe', 1),
    (3, 1, 'mnRozrachunki', 'Rozrachunki', 2),
    (4, 1, 'mnRejestryVat', 'Rejestry VAT', 3),
    (5, NULL, 'mnSlowniki', 'Słowniki', 2),
    (6, 5, 'mnPlanKont', 'Plan kont', 1),
    (7, 5, 'mnKontrahenci', 'Kontrahenci', 2),
    (8, 5, 'mnMpz', 'Miejsca powstawania zdarzeń', 3),
    (9, NULL, 'mnRaporty', 'Raporty', 3),
    (10, 9, 'mnObrotySalda', 'Obroty i salda', 1),
    (11, 9, 'mnAnalizaZadluzen', 'Analiza zadłużeń', 2),
    (12, NULL, 'mnAdministracja', 'Administracja', 4),
    (13, 12, 'mnUzytkownicy', 'Użytkownicy i prawa', 1),
    (14, 12, 'mnPrawaDoFirm', 'Prawa do firm', 2),
    (15, 12, 'mnHarmonogram', 'Harmonogram zadań', 3);
INSERT INTO przyciski (id_przycisku, przycisk, opis, prawo, formularz, formularz_net, przycisk_net, sciezka_net, id_menu) VALUES
    (1, 'btnDodajDokument', 'Dodanie dokumentu', 'KSIEGOWANIE', 'FormDokumenty', NULL, NULL, NULL, 2),
    (2, 'btnUsunDokument', 'Usunięcie dokumentu', 'KSIEGOWANIE', 'FormDokumenty', NULL, NULL, NULL, 2),
    (3, 'btnRozlicz', 'Rozliczenie rozrachunków', 'ROZRACHUNKI_EDYCJA', 'FormRozrachunki', 'obreRen.FK.FormCzescioweRozliczanieRozrachunkow', 'btnRozlicz', NULL, 3),
    (4, 'btnJPK', 'Wysyłka JPK', 'REJESTRY_VAT', 'FormRejestryVat', NULL, NULL, NULL, 4),
    (5, 'btnKontoDodaj', 'Dodanie konta', 'SLOWNIKI_EDYCJA', 'FormPlanKont', 'obreRen.Slowniki.FormSPlanKont', 'btnDodaj', NULL, 6),
    (6, 'btnRachunekDodaj', 'Dodanie rachunku kontrahenta', 'KONTRAHENCI_RACHUNKI', 'FormKontrahenci',
        'obreRen.Slowniki.UCSKontrahenciZ3RachunkiBankowe', 'sbDodajRachunek', NULL, 7),
    (7, 'btnRachunekUsun', 'Usunięcie rachunku kontrahenta', 'KONTRAHENCI_RACHUNKI', 'FormKontrahenci',
        'obreRen.Slowniki.UCSKontrahenciZ3RachunkiBankowe', 'sbUsunRachunek', NULL, 7),
    (8, 'btnEksportZadluzen', 'Eksport analizy zadłużeń', 'RAPORTY_ZADLUZENIA', 'FormAnalizaZadluzen', NULL, NULL, NULL, 11),
    (9, 'btnKopiujPrawa', 'Kopiowanie praw użytkownika', 'UZYTKOWNICY', 'FormMUzytkownicy', 'obreRen.FK.Uzytkownicy.UC.UCUzUzytkownicy', 'sbKopiujPrawa', NULL, 13),
    (10, 'btnZadanieDodaj', 'Dodanie zadania harmonogramu', 'ADMINISTRACJA', 'FormHarmonogram', NULL, NULL, NULL, 15);
-- the bookkeeping group holds the posting right (db/01), its buttons and the settlements; the bookkeeper the head office,
-- the sales and service cost centres and the bookkeeping and reports menus
INSERT INTO prawa_uzytkownikow (id_uzytkownika, id_firmy, prawo) VALUES
    (10, NULL, 'ROZRACHUNKI_EDYCJA'), (10, NULL, 'REJESTRY_VAT'), (2, 1, 'RAPORTY_ZADLUZENIA'), (2, 1, 'KONTRAHENCI_RACHUNKI'),
    (3, 1, 'PRZELEWY'), (11, NULL, 'RAPORTY_ZADLUZENIA'), (10, NULL, 'PRAWO_DO_EKSPORTU_DANYCH_Z_GRIDA'), (2, 1, 'PODGLAD_LIMITOW_KONTRAHENTA');
INSERT INTO przyciski_odebrane (id_firmy, id_uzytkownika, id_przycisku) VALUES (1, 3, 2);
INSERT INTO mpz_prawa (id_firmy, id_mpz, id_uzytkownika) VALUES (1, 1, 2), (1, 2, 3), (1, 4, 2), (1, 5, 2), (1, 5, 3);
INSERT INTO mpk_prawa (id_firmy, id_mpk, id_uzytkownika) VALUES (1, 2, 2), (1, 3, 2), (1, 3, 3);
INSERT INTO menu_prawa (id_firmy, id_uzytkownika, id_menu) SELECT 1, 2, id_menu FROM menu WHERE id_menu BETWEEN 1 AND 4 OR id_menu BETWEEN 9 AND 11;
INSERT INTO menu_prawa (id_firmy, id_uzytkownika, id_menu) SELECT 1, 3, id_menu FROM menu WHERE id_menu IN (1, 3);
INSERT INTO uzytkownicy_sciezki_obiegu (id_firmy, id_uzytkownika, id_sciezki, id_etapu, id_galezi, id_galezi_poprz, nazwa, rodzaj, widoczne_kolumny,
                                        czy_przelew, kwota_min, kwota_max, mail, mail_przeterminowane) VALUES
    (1, 2, 1, 2, 2, 1, 'Faktury kosztowe - akceptacja księgowa', 'Akceptacja', 'NUMER;KONTRAHENT;KWOTA', 'N', 0, 50000, 'T', 'T'),
    (1, 2, 2, 1, 5, NULL, 'Faktury inwestycyjne - opis', 'Opis', 'NUMER;KONTRAHENT;KWOTA;MPK', 'N', NULL, NULL, 'T', 'N'),
    (1, 3, 1, 3, 3, 2, 'Faktury kosztowe - zapłata', 'Płatność', 'NUMER;KONTRAHENT;KWOTA;TERMIN', 'T', 0, NULL, 'T', 'T');
-- logins of the last weeks (closed sessions)
INSERT INTO sesje (id_uzytkownika, id_firmy, aplikacja, host, ekran, data_rozpoczecia, data_aktywnosci, data_zakonczenia)
SELECT u, 1, 'obreRen FK', 'ksiegowosc-' || u, NULL, d + make_interval(hours => 8 + u::int), d + make_interval(hours => 15 + u::int),
       d + make_interval(hours => 15 + u::int)
  FROM (VALUES (1::numeric), (2), (3)) x(u), generate_series(getdate()::date - 20, getdate()::date - 1, interval '3 days') d;
INSERT INTO kalendarz_dni_wolne (data, opis)
SELECT make_date(y, m, d), o FROM (SELECT extract(year from getdate())::int y) r,
       (VALUES (1, 1, 'Nowy Rok'), (1, 6, 'Trzech Króli'), (5, 1, 'Święto Pracy'), (5, 3, 'Święto Konstytucji 3 Maja'), (8, 15, 'Wniebowzięcie NMP'),
               (11, 1, 'Wszystkich Świętych'), (11, 11, 'Święto Niepodległości'), (12, 24, 'Wigilia'), (12, 25, 'Boże Narodzenie'),
               (12, 26, 'Drugi dzień Bożego Narodzenia')) v(m, d, o);
-- a saved parameter set of the sales register screen (RNEID 2) and of the purchase register screen (RNEID 1)
INSERT INTO raporty_net_parametry (rnp_rnpid, rnp_rneid, rnp_id_firmy, rnp_parametry, rnp_parametry_opis, rnp_id_utworzyl, rnp_data_utworzenia) VALUES
    (1, 2, 1, '<Parametry><Rejestr>RS</Rejestr><Okres>Q1</Okres></Parametry>', 'Rejestr sprzedaży RS, I kwartał', 2, make_date(extract(year from getdate())::int, 4, 5)),
    (2, 1, 1, '<Parametry><Rejestr>RZ</Rejestr><Okres>Q1</Okres></Parametry>', 'Rejestr zakupów RZ, I kwartał', 2, make_date(extract(year from getdate())::int, 4, 5));
SELECT setval('raporty_net_parametry_rnp_rnpid_seq', 2);
INSERT INTO raporty_net_parametry_mpz (rnp_rnpid, id_firmy, id_mpz) VALUES (1, 1, 1), (1, 1, 2), (2, 1, 1);
INSERT INTO raporty_net_earchiwum (era_rnpid, era_symbol_raportu, era_nazwa_raportu, era_symbol_rejestru, era_nazwa_rejestru, era_rodzaj_okresu,
                                   era_okres_raportu, era_uwagi, era_wersja_raportu, era_id_utworzyl, era_data_utworzenia) VALUES
    (1, 'RS', 'Rejestr sprzedaży VAT', 'RS', 'Sprzedaż krajowa', 'Kwartał', 'I/' || extract(year from getdate()), 'Do deklaracji', 1, 2,
     make_date(extract(year from getdate())::int, 4, 5)),
    (2, 'RZ', 'Rejestr zakupów VAT', 'RZ', 'Zakupy krajowe', 'Kwartał', 'I/' || extract(year from getdate()), NULL, 1, 2,
     make_date(extract(year from getdate())::int, 4, 5));
-- the scheduler: TestJob every minute, the others at their hours on working days, for company 1
INSERT INTO quartz_fkjobs (qfj_qfjid, qfj_nazwa, qfj_opis) VALUES
    (1, 'TestJob', 'Zadanie testowe: co minutę zapisuje odliczanie w swoim dzienniku'),
    (2, 'WindykacjaJob', 'Automatyczna windykacja: wezwania do zapłaty przeterminowanych należności'),
    (3, 'AutomatyczneZestawieniaPrzelewow', 'Automatyczne zestawienia przelewów do zapłaty'),
    (4, 'EArchiwumKSeFJob', 'Wysyłka faktur sprzedaży do KSeF i eArchiwum'),
    (5, 'EArchiwumPobierzNrKSeFJob', 'Pobranie numerów KSeF z eArchiwum');
SELECT setval('quartz_fkjobs_qfj_qfjid_seq', 5);
INSERT INTO quartz_fktriggers (qft_qfjid, qft_aktywny, qft_sekunda, qft_minuta, qft_minuta_powtarzaj, qft_minuta_powtarzaj_ilosc, qft_wybrane_godziny,
                               qft_g_06, qft_g_07, qft_g_08, qft_g_09, qft_g_10, qft_g_11, qft_g_12, qft_g_13, qft_g_14, qft_g_15, qft_g_16,
                               qft_dni_robocze, qft_id_firmy) VALUES
    (1, true, 0, 0, true, 1, false, false, false, false, false, false, false, false, false, false, false, false, NULL, 1),
    (2, true, 0, 0, false, 0, true, true, false, false, false, false, false, false, false, false, false, false, true, 1),
    (3, true, 0, 30, false, 0, true, false, true, false, false, false, false, false, false, false, false, false, true, 1),
    (4, true, 0, 0, true, 15, true, false, false, true, true, true, true, true, true, true, true, true, true, 1),
    (5, true, 0, 5, true, 30, true, false, false, true, true, true, true, true, true, true, true, true, true, 1),
    (1, false, 30, 0, false, 0, false, false, false, false, false, false, false, false, false, false, false, false, NULL, 1);
INSERT INTO quartz_fktrigger_parameter_infos (qti_nazwa, qti_opis) VALUES ('IdFirmy', 'Firma, dla której wykonuje się zadanie');
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES ('ADM_LOGI_ILOSC_DNI', '90', 'ftString');
INSERT INTO komunikaty (data, id_uzytkownika, aplikacja, description, errormessage, miejsce)
VALUES (getdate() - interval '200 days', 2, 'obreRen FK', 'Przykładowy stary komunikat', 'Timeout expired', 'FormDokumenty'),
       (getdate() - interval '2 days', 2, 'obreRen FK', 'Przykładowy świeży komunikat', 'Brak uprawnień', 'FormRozrachunki');
INSERT INTO log_wywolan (procedura, host, wersja, status, data) VALUES ('obreRen.Harmonogram', '127.0.0.1', '1.0.0.0', NULL, getdate() - interval '120 days');
