-- Example rows of area H, white list VAT, loaded after data.sql: the addresses of the white list stand-in
-- (stubs/BialaLista), BETA's virtual account, a transfer batch of company 1 to contractors on and off the list, and
-- earlier checks of the accounts.

-- the white list REST API, the flat files and the VAT status service: the stand-in on https://127.0.0.1:18441
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES
    ('BIALA_LISTA_ADRES_WEBSERVICE', 'https://127.0.0.1:18441/api/', 'ftString'),
    ('STATUS_VAT_ADRES_WEBSERVICE', 'https://127.0.0.1:18441/status-vat/', 'ftString'),
    ('PLIK_PLASKI_ADRES', 'https://127.0.0.1:18441/pliki', 'ftString')
ON CONFLICT (nazwa, grupa, id_firmy, id_mpz) DO UPDATE SET wartosc = EXCLUDED.wartosc;
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES ('PLIK_PLASKI_WERYFIKACJA_SQL', 'N', 'ftString')
ON CONFLICT (nazwa, grupa, id_firmy, id_mpz) DO NOTHING;

-- BETA takes payments on virtual accounts under the mask XX102010269999XXXXXXXXXXXX
INSERT INTO rachunki_kth (id_konta, id_kth_alt, id_banku, rachunek_numer, rachunek_nazwa, symbol_waluty, konto_podst)
SELECT 'd8000000-0000-4000-8000-000000000001', k.id_kth_alt, b.id_banku, '78102010269999000000001234', 'Rachunek wirtualny', 'PLN', 'N'
  FROM kontrahenci k, banki b WHERE k.nip = '6771234561' AND b.konto = '10201026';

-- a batch of transfers from the company's PLN account: ALFA and OMEGA (listed accounts), BETA (a virtual account under
-- its mask), DELTA (removed from the register), SIGMA (an account the register does not hold)
INSERT INTO zestawienia_przelewow (id_firmy, id_mpz, data_zestawienia, id_konta_firmy, nazwa)
SELECT 1, 1, date_trunc('day', getdate()), rf.id_konta, 'Przelewy do dostawców (biała lista)'
  FROM rachunki_firmy rf JOIN mpz m ON m.id_mpz_alt = rf.id_mpz_alt
 WHERE m.id_firmy = 1 AND rf.symbol_waluty = 'PLN' AND rf.konto_podstawowe = 'T';
INSERT INTO przelewy (id_zestawienia, id_kth_alt, id_konta, kwota, tytulem)
SELECT z.id_zestawienia, rk.id_kth_alt, rk.id_konta, v.kwota, v.tytul
  FROM (SELECT max(id_zestawienia) AS id_zestawienia FROM zestawienia_przelewow WHERE nazwa = 'Przelewy do dostawców (biała lista)') z,
       (VALUES ('11114020040000300212345678', 1230.00, 'FV 12/2026 ALFA'),
               ('78102010269999000000001234', 615.00, 'FV 7/2026 BETA'),
               ('50114020040000300287654321', 2460.00, 'FV 3/2026 DELTA'),
               ('89105014451000009087654321', 369.00, 'FV 45/2026 OMEGA'),
               ('74124010370000000011112222', 4920.00, 'FV 9/2026 SIGMA')) v(rachunek, kwota, tytul)
  JOIN rachunki_kth rk ON rk.rachunek_numer = v.rachunek;

-- earlier API checks of the listed accounts (three days ago), as the log and the statuses keep them
INSERT INTO rachunki_kth_statusy (rachunek, nip, data, status, request_id, metoda)
SELECT rk.rachunek_numer, k.cnip, (getdate() - interval '3 days')::date, rk.kwp_status, 'bl0000-' || k.id_kontrahenta, 'CheckNIP'
  FROM rachunki_kth rk JOIN kontrahenci k ON k.id_kth_alt = rk.id_kth_alt WHERE rk.kwp_status IS NOT NULL;
INSERT INTO log_dane_wykaz_podatnikow_vat (ldw_rachunek, ldw_nip, ldw_data, ldw_dane, ldw_request_id, ldw_metoda)
SELECT s.rachunek, s.nip, s.data, json_build_object('result', json_build_object('accountAssigned', CASE WHEN s.status THEN 'TAK' ELSE 'NIE' END,
       'requestId', s.request_id))::text, s.request_id, s.metoda
  FROM rachunki_kth_statusy s;
