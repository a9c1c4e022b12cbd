-- Example rows of the dictionaries of areas B and C (db/30_bc_slowniki.sql) for company 1, loaded after data.sql.

INSERT INTO s_urzedow_skarbowych (nazwa, adres, miasto, kod_pocztowy, aktywny, id_utworzyl) VALUES
    ('Pierwszy Urząd Skarbowy Warszawa-Śródmieście', 'ul. Lindleya 14', 'Warszawa', '02-013', 'T', 1),
    ('Drugi Urząd Skarbowy Warszawa-Śródmieście', 'ul. Jana Kazimierza 42', 'Warszawa', '01-248', 'T', 1),
    ('Urząd Skarbowy Kraków-Podgórze', 'ul. Wadowicka 10', 'Kraków', '30-415', 'T', 1),
    ('Urząd Skarbowy Poznań-Grunwald', 'ul. Smoluchowskiego 17', 'Poznań', '60-179', 'T', 1),
    ('Urząd Skarbowy w Pruszkowie (zlikwidowany oddział)', 'ul. Kraszewskiego 5', 'Pruszków', '05-800', 'N', 1);

INSERT INTO kasy_operacje (id_operacji, id_operacji_przodka, id_firmy, poziom, grupa, nazwa, procedura, konto, kurs_domyslny, wyroznik) VALUES
    (1, NULL, 1, 1, 'T', 'Przychody kasowe', NULL, NULL, NULL, 'KP'),
    (2, 1, 1, 2, 'N', 'Wpłata od odbiorcy', 'KP_ROZRACHUNEK', '201', 'NBP', 'KP'),
    (3, 1, 1, 2, 'N', 'Podjęcie gotówki z banku', 'KP_BANK', '141', NULL, 'KP'),
    (4, NULL, 1, 1, 'T', 'Rozchody kasowe', NULL, NULL, NULL, 'KW'),
    (5, 4, 1, 2, 'N', 'Zapłata dostawcy', 'KW_ROZRACHUNEK', '202', 'NBP', 'KW'),
    (6, 4, 1, 2, 'N', 'Zaliczka pracownika', 'KW_ROZRACHUNEK', '234', NULL, 'KW'),
    (7, 4, 1, 2, 'N', 'Odprowadzenie gotówki do banku', 'KW_BANK', '141', NULL, 'KW');

INSERT INTO s_krajow (skr_id_kraju, skr_nazwa, skr_kod, skr_kodjpk) VALUES
    (1, 'Polska', 'PL', 'PL'), (2, 'Niemcy', 'DE', 'DE'), (3, 'Czechy', 'CZ', 'CZ'), (4, 'Francja', 'FR', 'FR'),
    (5, 'Grecja', 'GR', 'EL'), (6, 'Wielka Brytania', 'GB', 'GB'), (7, 'Stany Zjednoczone', 'US', 'US');

INSERT INTO uzupelnienia_dlugosc (id_rok, k, m, p, r) VALUES (1, 5, 3, 4, 2);

INSERT INTO s_zespolow_planu_kont (szp_kod, szp_nazwa) VALUES
    (0, 'Aktywa trwałe'), (1, 'Środki pieniężne, rachunki bankowe oraz inne krótkoterminowe aktywa finansowe'),
    (2, 'Rozrachunki i roszczenia'), (3, 'Materiały i towary'), (4, 'Koszty według rodzajów i ich rozliczenie'),
    (5, 'Koszty według typów działalności i ich rozliczenie'), (6, 'Produkty i rozliczenia międzyokresowe'),
    (7, 'Przychody i koszty związane z ich osiągnięciem'), (8, 'Kapitały (fundusze) własne, fundusze specjalne i wynik finansowy');

INSERT INTO rodzaje_spraw (id_rodzaju, nazwa, wyroznik, data_alertowania) VALUES
    (1, 'Windykacja należności', 'WIND', 'TZ'),
    (2, 'Sprawy sądowe', 'SAD', 'SSP'),
    (3, 'Reklamacje', 'REK', NULL);

INSERT INTO s_spraw (id_stanu, id_firmy, id_rodzaju, lp, nazwa, grupa_spraw, wymagany, status_odpisu, koniec_sprawy, windykacja_obca, f_ugoda) VALUES
    (1, 1, 1, 1, 'Przypomnienie telefoniczne', 'Polubowna', 'N', NULL, 'N', 'N', false),
    (2, 1, 1, 2, 'Wezwanie do zapłaty', 'Polubowna', 'T', NULL, 'N', 'N', false),
    (3, 1, 1, 3, 'Ostateczne wezwanie przedsądowe', 'Polubowna', 'T', 'OA50', 'N', 'N', false),
    (4, 1, 1, 4, 'Ugoda ratalna', 'Polubowna', 'N', NULL, 'N', 'N', true),
    (5, 1, 1, 5, 'Przekazanie do firmy windykacyjnej', 'Zewnętrzna', 'N', 'OA100', 'N', 'T', false),
    (6, 1, 2, 1, 'Pozew złożony', 'Sądowa', 'T', 'OA100', 'N', 'N', false),
    (7, 1, 2, 2, 'Nakaz zapłaty', 'Sądowa', 'N', 'OA100', 'N', 'N', false),
    (8, 1, 2, 3, 'Sprawa zakończona', 'Sądowa', 'N', NULL, 'T', 'N', false);

INSERT INTO wind_s_alertow (id_firmy, id_rodzaju, lp, opis, alert_od, dni_od, id_stan_sprawy_od, id_stan_sprawy_wymagany, kolor, id_utworzyl) VALUES
    (1, 1, 1, 'Telefon do kontrahenta 3 dni po terminie zapłaty', 'tz', 3, NULL, 1, -256, 1),
    (1, 1, 2, 'Wysłać wezwanie do zapłaty 14 dni po terminie', 'tz', 14, NULL, 2, -32768, 1),
    (1, 1, 3, 'Ostateczne wezwanie 14 dni po wezwaniu', 'ssp', 14, 2, 3, -65536, 2),
    (1, 2, 1, 'Pozew 30 dni po ostatecznym wezwaniu', 'ssp', 30, 3, 6, NULL, 2);

INSERT INTO raporty_opis (nazwa_raportu, id_firmy, id_mpz, opis, tekst, domyslny, id_utworzyl) VALUES
    ('kompensata', 1, NULL, 'Kompensata - standard', 'Na podstawie art. 498 Kodeksu cywilnego dokonujemy potrącenia wzajemnych wierzytelności.', 'T', 1),
    ('kompensata', 1, 1, 'Kompensata - centrala', 'Prosimy o potwierdzenie kompensaty w terminie 7 dni.', 'N', 1),
    ('kompensata_stopka', 1, NULL, 'Stopka kompensaty', 'Oświadczenie nie wymaga podpisu.', 'T', 1),
    ('WDZ NUMER RACHUNKU', 1, NULL, 'Rachunek PLN', 'Wpłaty prosimy kierować na rachunek 04 1020 1026 0000 1122 3344 5566.', 'T', 1),
    ('WDZ NUMER RACHUNKU', 1, 2, 'Rachunek oddziału', 'Wpłaty prosimy kierować na rachunek oddziału w Krakowie.', 'N', 1);

-- RTF heading and footer texts of documents sent by the FK modules, and the e-mails they go with
INSERT INTO raporty_opisrtf (rop_id_firmy, rop_nazwa, rop_opis, rop_tresc, rop_id_utworzyl) VALUES
    (1, 'KOMPENSATY_AUTOMATYCZNE', 'Kompensata - nagłówek', '{\rtf1\ansi Dokonujemy kompensaty wzajemnych należności i zobowiązań.}', 1),
    (1, 'KOMPENSATY_AUTOMATYCZNE_STOPKA', 'Kompensata - stopka', '{\rtf1\ansi Prosimy o potwierdzenie kompensaty w terminie 7 dni.}', 1),
    (1, 'NOTY_ODSETKOWE', 'Nota odsetkowa - treść', '{\rtf1\ansi Naliczono odsetki ustawowe za opóźnienie w transakcjach handlowych.}', 1);

INSERT INTO raporty_wysylanie (rwy_id_firmy, rwy_nazwa, rwy_temat, rwy_tresc, rwy_id_utworzyl) VALUES
    (1, 'NOTY_ODSETKOWE', 'Nota odsetkowa', 'W załączeniu przesyłamy notę odsetkową.', 1),
    (1, 'KOMPENSATY_AUTOMATYCZNE', 'Kompensata należności', 'W załączeniu przesyłamy oświadczenie o kompensacie.', 1),
    (1, 'POTWIERDZENIE_SALDA', 'Potwierdzenie salda', 'Prosimy o potwierdzenie salda na dzień zamknięcia roku.', 1);

INSERT INTO s_odpisow_aktualizacyjnych (id_firmy, status, nazwa, aktywny) VALUES
    (1, 'BRAK', 'Bez odpisu', 'T'), (1, 'OA50', 'Odpis aktualizacyjny 50%', 'T'), (1, 'OA100', 'Odpis aktualizacyjny 100%', 'T'),
    (1, 'OA25', 'Odpis aktualizacyjny 25% (dawny)', 'N');

-- employees: contractors kept as the company's employees (advances on 240)
INSERT INTO kontrahenci (id_kth_alt, id_kontrahenta, nazwa_skr, nazwa_pelna_1, imie, nazwisko, pesel, miasto, ulica, nr_domu, kod_pocztowy, kraj) VALUES
    ('c0000000-0000-4000-8000-000000002701', 'P00001', 'KOWALSKI J', 'Jan Kowalski', 'Jan', 'Kowalski', '80010112345', 'Warszawa', 'Miodowa', '3', '00-251', 'Polska'),
    ('c0000000-0000-4000-8000-000000002702', 'P00002', 'WISNIEWSKA M', 'Maria Wiśniewska', 'Maria', 'Wiśniewska', '85051554321', 'Kraków', 'Floriańska', '8', '31-019', 'Polska'),
    ('c0000000-0000-4000-8000-000000002703', 'P00003', 'ZIELINSKI P', 'Piotr Zieliński', 'Piotr', 'Zieliński', '90120398765', 'Warszawa', 'Hoża', '15', '00-528', 'Polska');
INSERT INTO kth_pracownicy (id_kth_alt, id_firmy) VALUES
    ('c0000000-0000-4000-8000-000000002701', 1), ('c0000000-0000-4000-8000-000000002702', 1), ('c0000000-0000-4000-8000-000000002703', 1);
INSERT INTO rachunki_kth (id_kth_alt, id_banku, rachunek_numer, rachunek_nazwa, symbol_waluty, konto_podst, aktywne) VALUES
    ('c0000000-0000-4000-8000-000000000001', 'b0000000-0000-4000-8000-000000000001', '31102010260000150201112233', 'Rachunek dla płatności podzielonej', 'PLN', 'N', 'T'),
    ('c0000000-0000-4000-8000-000000000001', 'b0000000-0000-4000-8000-000000000002', '94105014451000002233445566', 'Rachunek zamknięty', 'PLN', 'N', 'N'),
    ('c0000000-0000-4000-8000-000000002701', 'b0000000-0000-4000-8000-000000000001', '91102010260000120200998877', 'Rachunek osobisty', 'PLN', 'T', 'T');

-- the bank's own EUR and USD rates (PKO BP, table of the day before yesterday and of yesterday)
INSERT INTO kursy_walut (symbol_waluty, od_dnia, kurs_nbp, kurs_kupna, kurs_sprzedazy, kurs_sredni, tabela_kursow, id_banku)
SELECT w, getdate()::date - d, r, r - 0.05, r + 0.05, r, 'PKO/' || to_char(getdate()::date - d, 'YYYYMMDD'), 'b0000000-0000-4000-8000-000000000003'
  FROM (VALUES ('EUR', 2, 4.2410), ('EUR', 1, 4.2450), ('USD', 2, 3.8610), ('USD', 1, 3.8580)) v(w, d, r);

-- the settings of the example registers beyond the base columns
UPDATE s_rejestru_vat SET konto_tytuly = '401', zmiana_mpk = 'T', zmiana_platnosc = 'T', czy_analityka_zapisow = 'T', f_towary = true, f_uslugi = true
 WHERE id_firmy = 1 AND symbol IN ('RZ', 'RZW');
UPDATE s_rejestru_vat SET podpowiedz_data_wplywu = 'DOSTAWY', czy_zaliczki = 'T' WHERE id_firmy = 1 AND symbol = 'RS';

-- value lists of the dictionaries' screens
INSERT INTO slownik (grupa, wartosc, nazwa, opis, sort) VALUES
    ('SALDO', 'W', 'Winien', 'Saldo po stronie Wn', 1), ('SALDO', 'M', 'Ma', 'Saldo po stronie Ma', 2), ('SALDO', 'N', 'Obustronne', 'Saldo po obu stronach', 3),
    ('PK_ZOBOWIAZ_NALEZN', ' ', 'Brak', NULL, 1), ('PK_ZOBOWIAZ_NALEZN', 'N', 'Należności', NULL, 2), ('PK_ZOBOWIAZ_NALEZN', 'Z', 'Zobowiązania', NULL, 3),
    ('RODZAJE_KURSOW', 'NBP', 'Kurs średni NBP', NULL, 1), ('RODZAJE_KURSOW', 'KUPNA', 'Kurs kupna banku', 'WP', 2),
    ('RODZAJE_KURSOW', 'SPRZEDAZY', 'Kurs sprzedaży banku', 'WY', 3), ('RODZAJE_KURSOW', 'SREDNI', 'Kurs średni banku', NULL, 4),
    ('RODZAJE_KURSOW', 'SAD', 'Kurs SAD', 'WY', 5),
    ('BANKI_OPERACJE_PROCEDURY', 'WP_ROZRACHUNEK', 'Wpłata - rozliczenie należności', 'WP', 1),
    ('BANKI_OPERACJE_PROCEDURY', 'WY_ROZRACHUNEK', 'Wypłata - zapłata zobowiązania', 'WY', 2),
    ('BANKI_OPERACJE_PROCEDURY', 'WP_ODSETKI', 'Odsetki od środków na rachunku', 'WP', 3),
    ('BANKI_OPERACJE_PROCEDURY', 'WY_PROWIZJA', 'Prowizja bankowa', 'WY', 4),
    ('BANKI_OPERACJE_PROCEDURY', 'WPWY_PRZELEW_WLASNY', 'Przelew między własnymi rachunkami', 'WP,WY', 5),
    ('BANKI_OPERACJE_PROCEDURY', 'WPWY_ROZNICE_KURSOWE', 'Różnice kursowe', 'WP,WY', 6),
    ('RS_ODLICZENIE_VAT', 'T', 'Odliczenie w okresie wpływu', NULL, 1), ('RS_ODLICZENIE_VAT', 'N', 'Bez odliczenia', NULL, 2),
    ('RS_ODLICZENIE_VAT', 'K', 'Odliczenie w kolejnym okresie', NULL, 3),
    ('ODLICZENIE_VAT', 'T', 'Odliczenie pełne', 'Podatek naliczony odliczany w całości', 1),
    ('ODLICZENIE_VAT', 'C', 'Odliczenie częściowe', 'Odliczenie według proporcji', 2),
    ('ODLICZENIE_VAT', 'N', 'Bez odliczenia', 'Podatek naliczony nie podlega odliczeniu', 3),
    ('ODLICZENIE_VAT_RZW', 'T', 'Odliczenie pełne', 'Zakup w walucie - odliczenie w całości', 1),
    ('ODLICZENIE_VAT_RZW', 'N', 'Bez odliczenia', 'Zakup w walucie - bez odliczenia', 2),
    ('REJ_SPRZ_UE', 'SZ', 'Sprzedaż i zakup', NULL, 1), ('REJ_SPRZ_UE', 'S', 'Tylko sprzedaż', NULL, 2), ('REJ_SPRZ_UE', 'Z', 'Tylko zakup', NULL, 3),
    ('REJ_SPRZ_UE', 'UE', 'Sprzedaż wewnątrzwspólnotowa', NULL, 4),
    ('WYROZNIK_VAT', 'ZW', 'Zwolnione', NULL, 1), ('WYROZNIK_VAT', 'NP', 'Nie podlega', NULL, 2)
ON CONFLICT (grupa, wartosc) DO NOTHING;

-- settlements with employees, kept by employee code (the account picker asks for the employee: 234-P00001)
INSERT INTO plan_kont (id_konta, id_firmy, id_rok, konto, nazwa, poziom, subkonto, dlugosc_subkonta, f_ksiegowanie_dozwolone, f_rozrachunkowe,
                       f_bilansowe, f_saldo)
VALUES (2701, 1, 1, '234', 'Pozostałe rozrachunki z pracownikami', 1, 'PRC', 6, 'T', 'N', 'T', 'N');

-- the dictionaries of the panels the start opens through their own forms (db/31_bc_slowniki_panele.sql)
UPDATE mpz SET rodzaj = 'C', czynny_od = make_date(extract(year from getdate())::int - 1, 1, 1) WHERE id_firmy = 1 AND id_mpz = 1;
UPDATE mpz SET rodzaj = 'O', czynny_od = make_date(extract(year from getdate())::int, 1, 1), pr_ewid = 'T' WHERE id_firmy = 1 AND id_mpz = 2;

INSERT INTO kth_adresy (id_kth_alt, id_typ_adresu, typ_adresu, miasto, adres_1, adres_2, kod_pocztowy, na_fakturze) VALUES
    ('c0000000-0000-4000-8000-000000002701', 'd0000000-0000-4000-8000-000000000002', 'Korespondencyjny', 'Warszawa', 'ul. Grójecka 20/4', NULL, '02-301', false),
    ('c0000000-0000-4000-8000-000000002702', 'd0000000-0000-4000-8000-000000000002', 'Korespondencyjny', 'Wieliczka', 'ul. Słowackiego 2', NULL, '32-020', true),
    ('c0000000-0000-4000-8000-000000000001', 'd0000000-0000-4000-8000-000000000003', 'Magazyn', 'Pruszków', 'ul. Przejazdowa 11', 'hala B', '05-800', false);

INSERT INTO s_rodzaje_platnosci (srp_nazwa, srp_konto_ma, id_utworzyl) VALUES
    ('Przelew', '130-01', 1), ('Gotówka', '100', 1), ('Karta płatnicza', '130-01', 1), ('Kompensata', '', 1);

INSERT INTO s_towary (id_towaru, id_firmy, indeks, tytul, id_kontrahenta, f_ksiegowania) VALUES
    ('e0000000-0000-4000-8000-000000000001', 1, 'USL-SERWIS', 'Usługa serwisowa', 'K00002', 'T'),
    ('e0000000-0000-4000-8000-000000000002', 1, 'TOW-PAPIER', 'Papier biurowy A4', 'K00001', 'T'),
    ('e0000000-0000-4000-8000-000000000003', 1, 'TOW-TONER', 'Toner do drukarki', NULL, 'N');

INSERT INTO automatyczne_ksieg (id_firmy, id_rok, konto_z, strona_z, konto_na, strona_na, f_znak_przeciwny, wyroznik_na, id_utworzyl) VALUES
    (1, 1, '401', 'WN', '860', 'WN', false, NULL, 1),
    (1, 1, '402', 'WN', '860', 'WN', false, NULL, 1),
    (1, 1, '700', 'MA', '860', 'MA', false, NULL, 1);

INSERT INTO s_przeksiegowan (id_firmy, id_rok, rodzaj, konto_z, konto_na, id_mpk, przebieg, okres, id_utworzyl) VALUES
    (1, 1, 'BO', '860', '800', NULL, NULL, NULL, 1),
    (1, 2, 'BO', '860', '800', NULL, NULL, NULL, 1),
    (1, 1, 'BZ', '401', '860', NULL, 1, '12', 1),
    (1, 1, 'BZ', '402', '860', NULL, 1, '12', 1),
    (1, 1, 'BZ', '700', '860', NULL, 2, '12', 1),
    (1, 2, 'BZ', '403', '860', NULL, 1, '12', 1);

INSERT INTO s_przeksiegowan_okresowych (sok_id_firmy, sok_id_mpz, sok_konto_z, sok_konto_na, sok_przebieg, sok_okres, sok_rodzaj, sok_kwota, sok_procent) VALUES
    (1, 1, '401', '860', 1, '1', 'S', 0, 100),
    (1, 1, '402', '860', 1, '1', 'P', 0, 50),
    (1, 1, '403', '860', 2, '1', 'K', 100, 100);

INSERT INTO podgrupy_dokumentow (grupa, id_firmy, nazwa) VALUES ('DP', 1, 'Rozliczenie kosztów'), ('DP', 1, 'Wynik finansowy');
UPDATE s_dokumentow SET id_podgrupy = (SELECT p.id_podgrupy FROM podgrupy_dokumentow p WHERE p.nazwa = 'Rozliczenie kosztów')
 WHERE id_firmy = 1 AND symbol_dokumentu = 'PRZ';
INSERT INTO s_dokumentow_rozrachunki (id_firmy, symbol_dokumentu, wartosc) VALUES
    (1, 'BO', 'BO'), (1, 'FS', 'F'), (1, 'KFS', 'K'), (1, 'FZ', 'F'), (1, 'WB1', 'Z'), (1, 'WB2', 'Z'), (1, 'RK', 'Z'), (1, 'PK', 'KOM');

INSERT INTO slownik (grupa, wartosc, nazwa, opis, sort) VALUES
    ('EFAKT_EMAIL', 'P', 'Powiadomienia o nowych fakturach', 'Adres dostaje powiadomienia eObiegu o fakturach do akceptacji', 1),
    ('EFAKT_EMAIL', 'A', 'Akceptacje faktur', 'Adres dostaje kopie akceptacji faktur', 2);
INSERT INTO efakt_slownik_email (id_firmy, email, wyroznik) VALUES
    (1, 'faktury@firma.localhost', 'P'), (1, 'ksiegowosc@firma.localhost', 'P'), (1, 'zarzad@firma.localhost', 'A');
INSERT INTO efakt_slownik_statusow_gm (esg_esgid, esg_kod, esg_nazwa, esg_blokada_zwracania) VALUES
    (1, 'PRZ', 'Przyjęta do magazynu', false), (2, 'WYD', 'Wydana z magazynu', true), (3, 'ZWR', 'Zwrócona dostawcy', false),
    (4, 'KOR', 'W korekcie', true);
