-- Example rows of the dictionaries of db/32_bc_slowniki_listy.sql for company 1, loaded after data.sql: cash desks,
-- bank operation types, bank transaction formats with their positions (the VAT registers' positions are in data.sql).

INSERT INTO kasy (id_firmy, id_mpz, symbol_waluty, nazwa, konto, auto_kpkw, symbol_kasy, symbol_dokumentu, id_utworzyl) VALUES
    (1, 1, 'PLN', 'Kasa główna', '100', 'T', 'KG', 'RK', 1),
    (1, 2, 'PLN', 'Kasa oddziału Kraków', '100', 'N', 'KK', 'RK', 1),
    (1, 1, 'EUR', 'Kasa walutowa EUR', '100', 'N', 'KE', NULL, 1);

INSERT INTO banki_operacje (id_operacji, id_operacji_przodka, id_firmy, nazwa, poziom, konto, procedura, kurs_domyslny, typ_operacji, waluta, ks_odwrotne_minus, czy_informacje_o_walucie, id_utworzyl) VALUES
    (1, NULL, 1, 'Wpłaty PLN', 1, NULL, NULL, NULL, 'WP', 'PLN', 'N', 'N', 1),
    (2, NULL, 1, 'Wypłaty PLN', 1, NULL, NULL, NULL, 'WY', 'PLN', 'N', 'N', 1),
    (3, NULL, 1, 'Wpłaty EUR', 1, NULL, NULL, NULL, 'WP', 'EUR', 'N', 'N', 1),
    (4, NULL, 1, 'Wypłaty EUR', 1, NULL, NULL, NULL, 'WY', 'EUR', 'N', 'N', 1),
    (5, 1, 1, 'Wpłata od odbiorcy', 2, NULL, 'WP_ROZRACHUNEK', NULL, 'WP', 'PLN', 'N', 'N', 1),
    (6, 1, 1, 'Odsetki od środków na rachunku', 2, '750', 'WP_ODSETKI', NULL, 'WP', 'PLN', 'N', 'N', 1),
    (7, 2, 1, 'Zapłata dostawcy', 2, NULL, 'WY_ROZRACHUNEK', NULL, 'WY', 'PLN', 'N', 'N', 1),
    (8, 2, 1, 'Prowizja bankowa', 2, '402', 'WY_PROWIZJA', NULL, 'WY', 'PLN', 'T', 'N', 1),
    (9, 3, 1, 'Wpłata od odbiorcy zagranicznego', 2, NULL, 'WP_ROZRACHUNEK', 'KUPNA', 'WP', 'EUR', 'N', 'T', 1),
    (10, 4, 1, 'Zapłata dostawcy zagranicznego', 2, NULL, 'WY_ROZRACHUNEK', 'SPRZEDAZY', 'WY', 'EUR', 'N', 'T', 1);
SELECT setval('banki_operacje_seq', 10);

INSERT INTO transakcje_formaty (id_formatu, nazwa, separator, domyslny) VALUES
    ('f0000000-0000-4000-8000-000000000001', 'Elixir-0', ',', 'T'),
    ('f0000000-0000-4000-8000-000000000002', 'CSV (średnik)', ';', 'N');
INSERT INTO transakcje_formaty_pozycje (id_pozycji, id_formatu, lp, nazwa, dlugosc, uzupelniaj_zera, zawsze_edytuj, pamietaj_wartosci, wielkosc_liter) VALUES
    ('f1000000-0000-4000-8000-000000000001', 'f0000000-0000-4000-8000-000000000001', 1, 'Typ transakcji', 3, 'N', 'N', 'T', 'DOW'),
    ('f1000000-0000-4000-8000-000000000002', 'f0000000-0000-4000-8000-000000000001', 2, 'Data', 8, 'N', 'T', 'N', 'DOW'),
    ('f1000000-0000-4000-8000-000000000003', 'f0000000-0000-4000-8000-000000000001', 3, 'Kwota w groszach', 15, 'T', 'T', 'N', 'DOW'),
    ('f1000000-0000-4000-8000-000000000004', 'f0000000-0000-4000-8000-000000000001', 4, 'Rachunek nadawcy', 26, 'N', 'N', 'T', 'DOW'),
    ('f1000000-0000-4000-8000-000000000005', 'f0000000-0000-4000-8000-000000000001', 5, 'Rachunek odbiorcy', 26, 'N', 'T', 'N', 'DOW'),
    ('f1000000-0000-4000-8000-000000000006', 'f0000000-0000-4000-8000-000000000001', 6, 'Nazwa odbiorcy', 140, 'N', 'T', 'N', 'DUZE'),
    ('f1000000-0000-4000-8000-000000000007', 'f0000000-0000-4000-8000-000000000001', 7, 'Tytuł płatności', 140, 'N', 'T', 'N', 'DOW'),
    ('f1000000-0000-4000-8000-000000000011', 'f0000000-0000-4000-8000-000000000002', 1, 'Rachunek odbiorcy', 26, 'N', 'T', 'N', 'DOW'),
    ('f1000000-0000-4000-8000-000000000012', 'f0000000-0000-4000-8000-000000000002', 2, 'Nazwa odbiorcy', 70, 'N', 'T', 'N', 'DOW'),
    ('f1000000-0000-4000-8000-000000000013', 'f0000000-0000-4000-8000-000000000002', 3, 'Kwota', 12, 'N', 'T', 'N', 'DOW'),
    ('f1000000-0000-4000-8000-000000000014', 'f0000000-0000-4000-8000-000000000002', 4, 'Tytuł', 140, 'N', 'T', 'N', 'DOW');
