-- Settings for the stand-ins of stubs/Uslugi: the NBP rate API's address (020 ApiNbp reads NBP_ADRES_API) and
-- the RUA usage-statistics service (010 ObslugaRUA: switch, call limit, address, login). Company-wide rows (id_firmy NULL).
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES
    ('NBP_ADRES_API', 'http://127.0.0.1:18444/api/exchangerates/rates/a/', 'ftString'),
    ('RUA_OBSLUGA', 'T', 'ftString'),
    ('RUA_ILOSC_WYWOLAN', '1000', 'ftString'),
    ('RUA_ADRES_WEBSERVICE', 'http://127.0.0.1:18446/RUA', 'ftString'),
    ('RUA_LOGIN', 'obreren-fk', 'ftString'),
    ('RUA_HASLO', 'Rua#Statystyki2026', 'ftString')
ON CONFLICT (nazwa, grupa, id_firmy, id_mpz) DO UPDATE SET wartosc = excluded.wartosc, typ = excluded.typ;
