-- Example rows of area H, banks, loaded after data.sql: the banks' web services (the stand-in stubs/Banki on
-- https://127.0.0.1:18443, the client certificate's thumbprint), the company's accounts at Alior, BNP Paribas and ING with
-- their ledger accounts and statement symbols, and a transfer batch ready to send from each.

INSERT INTO banki (id_banku, skrot, nazwa, konto, bnk_bic, miasto) VALUES
    ('b0000000-0000-4000-8000-000000000081', 'Alior', 'Alior Bank S.A.', '24900005', 'ALBPPLPW', 'Warszawa'),
    ('b0000000-0000-4000-8000-000000000082', 'BNP Paribas', 'BNP Paribas Bank Polska S.A.', '16001462', 'PPABPLPK', 'Warszawa')
ON CONFLICT (id_banku) DO NOTHING;

-- the client certificate's thumbprint: written by stubs/LokalneCA/klient.sh (stubs/Banki/start.sh); stubs/Banki/start.sh
-- also sets it here when the database is up before the banks' stand-in
INSERT INTO banki_ws (baw_bawid, baw_nazwa_uslugi, baw_adres_webservice, baw_thumbprint, baw_konto_banku)
SELECT v.id, v.nazwa, v.adres, coalesce(nullif(btrim(pg_read_file('/var/tmp/obreren-ca/banki-klient.thumbprint', 0, 200, true), E' \n'), ''), 'BRAK-CERTYFIKATU'), v.bank
  FROM (VALUES (1, 'Alior BankConnect', 'https://127.0.0.1:18443/alior/services', '24900005'),
               (2, 'BNP Paribas Connexis', 'https://127.0.0.1:18443/bnp/cdc', '16001462'),
               (3, 'ING Business API', 'https://127.0.0.1:18443/ing/cdc', '10501445')) v(id, nazwa, adres, bank);
INSERT INTO importy_wb_rodzaje (iwb_iwbid, iwb_nazwa, iwb_ksieguj) VALUES
    (1, 'Historia wyciągów', false), (2, 'Wyciągi do księgowania', true), (3, 'Pobranie wyciągów z banku', true);

-- the Alior PDF statement service (cdc01), read by 024 ApiAlior01 through PobierzWD
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES
    ('ALIOR_CDC01_ADRES_WEBSERVICE', 'https://127.0.0.1:18443/alior/cdc01', 'ftString')
ON CONFLICT (nazwa, grupa, id_firmy, id_mpz) DO UPDATE SET wartosc = EXCLUDED.wartosc;

-- ledger accounts 130-03..05 of the three accounts (current year)
INSERT INTO plan_kont (id_konta, id_firmy, id_rok, id_konta_przodka, konto, nazwa, poziom, f_ksiegowanie_dozwolone, f_rozrachunkowe, f_bilansowe,
                       f_koszty, f_saldo, f_analityka_zapisow, f_wyciag_bankowy, f_zobowiazania_naleznosci, f_rozrachunki_pozostale, f_wynikowe,
                       f_rozliczenie_zakupow)
SELECT (SELECT max(id_konta) FROM plan_kont) + v.n, 1, 1, p.id_konta, v.konto, v.nazwa, 2, 'T', 'N', 'T', 'N', 'W', 'N', 'T', ' ', 'N', 'N', 'N'
  FROM plan_kont p, (VALUES (1, '130-03', 'Rachunek bieżący Alior Bank PLN'), (2, '130-04', 'Rachunek bieżący BNP Paribas PLN'),
                            (3, '130-05', 'Rachunek bieżący ING PLN')) v(n, konto, nazwa)
 WHERE p.id_rok = 1 AND p.konto = '130';

-- the company's accounts at the three banks (head office), each with its web service (RFI_BAWID); Alior's makes the
-- automatic transfer batches
INSERT INTO rachunki_firmy (id_konta, id_mpz_alt, id_banku, liczba_kontrolna, konto, nazwa_konta, symbol_waluty, konto_podstawowe, konto_rz,
                            symbol_dokumentu, rfi_bawid, rfi_azp)
SELECT v.id::uuid, m.id_mpz_alt, v.bank::uuid, v.lk, v.konto, v.nazwa, 'PLN', 'N', v.rz, v.sd, v.baw, v.baw = 1
  FROM mpz m, (VALUES ('a0000000-0000-4000-8000-000000000081', 'b0000000-0000-4000-8000-000000000081', '72', '0000460012345678', 'Rachunek Alior PLN', '130-03', 'WB3', 1),
                      ('a0000000-0000-4000-8000-000000000082', 'b0000000-0000-4000-8000-000000000082', '33', '0000300112345678', 'Rachunek BNP Paribas PLN', '130-04', 'WB4', 2),
                      ('a0000000-0000-4000-8000-000000000083', 'b0000000-0000-4000-8000-000000000002', '15', '0000220012345678', 'Rachunek ING PLN', '130-05', 'WB5', 3))
       v(id, bank, lk, konto, nazwa, rz, sd, baw)
 WHERE m.id_firmy = 1 AND m.id_mpz = 1;
INSERT INTO s_dokumentow (id_firmy, symbol_dokumentu, opis, grupa, id_konta, wyroznik, f_transakcja, id_konta_bankowego)
SELECT 1, v.sd, v.opis, 'WB', p.id_konta, 'Z', 'N', v.rach::uuid
  FROM plan_kont p JOIN (VALUES ('WB3', 'Wyciąg bankowy Alior PLN', '130-03', 'a0000000-0000-4000-8000-000000000081'),
                                ('WB4', 'Wyciąg bankowy BNP Paribas PLN', '130-04', 'a0000000-0000-4000-8000-000000000082'),
                                ('WB5', 'Wyciąg bankowy ING PLN', '130-05', 'a0000000-0000-4000-8000-000000000083')) v(sd, opis, konto, rach)
    ON p.konto = v.konto AND p.id_rok = 1;

-- a batch ready to send from each of the three accounts: OMEGA's energy invoice and SIGMA's service invoice
INSERT INTO zestawienia_przelewow (id_firmy, id_mpz, data_zestawienia, id_konta_firmy, nazwa)
SELECT 1, 1, date_trunc('day', getdate()), v.rach::uuid, v.nazwa
  FROM (VALUES ('a0000000-0000-4000-8000-000000000081', 'Przelewy Alior'), ('a0000000-0000-4000-8000-000000000082', 'Przelewy BNP Paribas'),
               ('a0000000-0000-4000-8000-000000000083', 'Przelewy ING')) v(rach, nazwa);
INSERT INTO przelewy (id_zestawienia, id_kth_alt, id_konta, kwota, tytulem)
SELECT z.id_zestawienia, rk.id_kth_alt, rk.id_konta, v.kwota, v.tytul || extract(year FROM getdate())
  FROM zestawienia_przelewow z
  JOIN (VALUES ('Przelewy Alior', '89105014451000009087654321', 300.00, 'E/0320/'),
               ('Przelewy BNP Paribas', '89105014451000009087654321', 200.00, 'E/0320/'),
               ('Przelewy ING', '74124010370000000011112222', 150.00, 'S/2101/')) v(nazwa, rachunek, kwota, tytul) ON v.nazwa = z.nazwa
  JOIN rachunki_kth rk ON rk.rachunek_numer = v.rachunek;
