-- Starting data for the SQL Server stand-in's database: one company with its current year and head office cost
-- centre, the FK users (an administrator and a bookkeeper in the bookkeeping group), rights, and the settings read at start.

INSERT INTO firmy (id_firmy, skrot, nazwa, id_kontrahenta, nip) VALUES (1, 'FIRMA', 'Firma Przykładowa Sp. z o.o.', 'K0001', '5250000000');
INSERT INTO lata_podatkowe (id_rok, id_firmy, rok, rok_nazwa, status)
VALUES (1, 1, extract(year from getdate()), extract(year from getdate())::text, 'O');
INSERT INTO mpz (id_mpz, id_firmy, kod, nazwa, miasto) VALUES (1, 1, 'CENTRALA', 'Centrala', 'Warszawa');

INSERT INTO uzytkownicy (id_uzytkownika, uzytkownik, login, haslo, imie, nazwisko, grupa, wszystkie) VALUES
    (1, 'ADMIN', 'ADMIN', NULL, 'Administrator', 'Systemu', 'N', 'T'),
    (10, 'KSIEGOWOSC', 'KSIEGOWOSC', NULL, NULL, 'Księgowość', 'T', 'N');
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
