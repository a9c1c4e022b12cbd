-- Example rows of area G part 1 (70_g_edokumenty.sql) for company 1: eObieg paths with stages and cost accounts,
-- supplier rules, e-invoice acceptances, registry documents with their cost split, eArchiwum automation rules, the FK
-- document kinds in eArchiwum (the archive kinds' ids are those the eArchiwum stand-in, stubs/eArchiwum, knows), a
-- foreign buyer with export invoices, the archive database's KONFIG row and the eArchiwum web service settings.

INSERT INTO konfig (nazwa, wartosc) VALUES ('WersjaProtokołu', '57'), ('NazwaArchiwum', 'eArchiwum FK (stand-in)');

-- the archive web service (stubs/eArchiwum, port 18450), its login, and the archive database (the SQL stand-in, whose KONFIG
-- the COM class reads); the password plain (PobierzWD deciphers ftStringP)
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES
    ('E_ARCHIWUM_WEBSERVICE', 'http://127.0.0.1:18450/iFKeArchiwumWS.asmx', 'ftString'),
    ('E_ARCHIWUM_SERWER', '127.0.0.1,14330', 'ftString'),
    ('E_ARCHIWUM_BAZA', 'obreren', 'ftString'),
    ('E_ARCHIWUM_LOGIN', 'sa', 'ftString'),
    ('E_ARCHIWUM_HASLO', 'x', 'ftString')
ON CONFLICT (nazwa, grupa, id_firmy, id_mpz) DO UPDATE SET wartosc = EXCLUDED.wartosc, typ = EXCLUDED.typ;

-- a foreign buyer for the export invoices
INSERT INTO kontrahenci (id_kth_alt, id_kontrahenta, nazwa_skr, nazwa_pelna_1, nip, euronip, dostawca, odbiorca, email, kraj, miasto, ulica, nr_domu,
                         kod_pocztowy, kth_id_kraju, kth_adres_email, termin_platnosci) VALUES
    ('c0000000-0000-4000-8000-000000000101', 'K00101', 'EPSILON', 'EPSILON Maschinenbau GmbH', NULL, 'DE811234567', 'N', 'T', 'buchhaltung@epsilon.localhost',
     'Niemcy', 'Berlin', 'Friedrichstraße', '120', '10117', 276, 'buchhaltung@epsilon.localhost', 30);

-- eObieg paths (purchase register RZ, document FZ), their stages and cost accounts
INSERT INTO efakt_sciezki (id_sciezki, id_firmy, nazwa, opis, komentarz, id_rejestru, symbol_dokumentu, ks_konto_wn, id_dostawcy, czy_przelew,
                           widoczne_kolumny, id_mpz_domyslny, efs_eksport_do_excel, id_utworzyl) VALUES
    (1, 1, 'Koszty administracyjne', 'Faktury za materiały biurowe i usługi', 'Akceptuje kierownik administracji', 2, 'FZ', '402', NULL, 'T', 'NETTO,VAT,BRUTTO', 1, true, 2),
    (2, 1, 'Media', 'Energia, woda, telekomunikacja', NULL, 2, 'FZ', '401', 'K00005', 'T', 'NETTO,BRUTTO', 1, true, 2),
    (3, 1, 'Licencje IT', 'Oprogramowanie i licencje', 'Rozliczane w walucie', 3, 'FZ', '402', 'K00006', 'N', 'NETTO,BRUTTO,TERMIN', 2, false, 1);
INSERT INTO efakt_sciezki (id_sciezki, id_firmy, nazwa, opis, id_rejestru, symbol_dokumentu, czy_aktywna, widoczne_kolumny, id_utworzyl) VALUES
    (4, 1, 'Archiwalna', 'Ścieżka wycofana', 2, 'FZ', 'N', 'BRUTTO', 1);
SELECT setval('efakt_sciezki_id_sciezki_seq', 4);
-- the extra columns a path may show in the registry (FormSSciezkiEdycja)
INSERT INTO slownik (grupa, wartosc, nazwa, opis, sort) VALUES
    ('EFAKT_WIDOCZNE_KOL', 'NETTO', 'Kwota netto', 'Kwota netto dokumentu', 1),
    ('EFAKT_WIDOCZNE_KOL', 'VAT', 'Kwota VAT', 'Kwota podatku VAT', 2),
    ('EFAKT_WIDOCZNE_KOL', 'BRUTTO', 'Kwota brutto', 'Kwota brutto dokumentu', 3),
    ('EFAKT_WIDOCZNE_KOL', 'TERMIN', 'Termin płatności', 'Termin zapłaty dokumentu', 4)
ON CONFLICT DO NOTHING;
INSERT INTO efakt_etapy (id_sciezki, lp, nazwa, ilosc_dni_na_realizacje) VALUES
    (1, 1, 'Opis merytoryczny', 3), (1, 2, 'Akceptacja', 2), (1, 3, 'Księgowanie', 5),
    (2, 1, 'Akceptacja', 2), (2, 2, 'Księgowanie', 5), (3, 1, 'Weryfikacja IT', 5), (3, 2, 'Księgowanie', 5);
INSERT INTO efakt_sciezki_konta_kosztowe (esk_id_sciezki, esk_konto, esk_opis_kosztu) VALUES
    (1, '402', 'Usługi obce'), (1, '401', 'Materiały biurowe'), (2, '401', 'Energia'), (2, '402', 'Telekomunikacja'), (3, '402', 'Licencje');

INSERT INTO efakt_dostawca_odbiorca (id_firmy, id_dostawcy, id_odbiorcy, id_sciezki, automat_kancelaria, wykluczenie, dokumenty, uzytk_dodal, f_samofakturowanie) VALUES
    (1, 'K00005', NULL, 2, 'T', 'N', 'FV,FK', 'KSIEGOWA', false),
    (1, 'K00006', NULL, 3, 'N', 'N', 'FV', 'KSIEGOWA', false),
    (1, 'K00002', NULL, NULL, 'N', 'T', NULL, 'ADMIN', false),
    (1, NULL, 'K00001', 1, 'N', 'N', 'FV', 'ADMIN', true);

INSERT INTO efakt_akceptacje_wymiany_elektronicznej (id_firmy, id_kontrahenta, od_dnia, do_dnia, apl_nazwa, id_utworzyl) VALUES
    (1, 'K00001', make_date(extract(year from getdate())::int, 1, 1), NULL, 'obreRen FK', 2),
    (1, 'K00002', make_date(extract(year from getdate())::int, 2, 1), make_date(extract(year from getdate())::int, 12, 31), 'Portal eFaktur', 2),
    (1, 'K00003', make_date(extract(year from getdate())::int, 3, 15), NULL, 'obreRen FK', 1);

-- registry documents on the paths and their cost split
INSERT INTO efakt_kancelaria (id_faktury_zakupu, id_firmy, id_mpz, id_mpk, id_sciezki, id_etapu, id_dostawcy, efk_transakcji, data_wystawienia, data_sprzedazy,
                              data_wplywu, termin_zaplaty, data_przekazania, kwota_netto, kwota_vat, kwota_brutto, komentarz)
SELECT v.id::uuid, 1, 1, v.mpk, v.sc, (SELECT min(id_etapu) FROM efakt_etapy WHERE id_sciezki = v.sc), v.kth, v.nr,
       make_date(extract(year from getdate())::int, v.m, 5), make_date(extract(year from getdate())::int, v.m, 5),
       make_date(extract(year from getdate())::int, v.m, 7), make_date(extract(year from getdate())::int, v.m, 19), make_date(extract(year from getdate())::int, v.m, 8),
       v.n, round(v.n * 0.23, 2), v.n + round(v.n * 0.23, 2), v.k
  FROM (VALUES ('e0000000-0000-4000-8000-000000000001', 1, 2, 'K00005', 'EN/0001/01', 1, 1200.00, 'Energia styczeń'),
               ('e0000000-0000-4000-8000-000000000002', 2, 2, 'K00005', 'EN/0002/02', 1, 1350.00, 'Energia luty'),
               ('e0000000-0000-4000-8000-000000000003', 3, 3, 'K00006', 'SIG/2024/77', 3, 4000.00, 'Licencje roczne'),
               ('e0000000-0000-4000-8000-000000000004', 3, 1, 'K00002', 'BS/15/03', 1, 800.00, 'Serwis drukarek')) v(id, m, sc, kth, nr, mpk, n, k);
INSERT INTO efakt_rozdzielnik (id_faktury_zakupu, lp, nazwa, ilosc, cena, symbol_vat, wartosc_netto, wartosc_vat, konto_netto, konto_vat, konto_kosztu, id_mpk_kosztu, komentarz_kosztow)
SELECT k.id_faktury_zakupu, x.lp, x.nazwa || ' ' || k.efk_transakcji, 1, round(k.kwota_netto * x.udzial, 2), '23%', round(k.kwota_netto * x.udzial, 2),
       round(k.kwota_vat * x.udzial, 2), '401', '222', x.konto, x.mpk, x.opis
  FROM efakt_kancelaria k
  CROSS JOIN (VALUES (1, 'Pozycja główna', 0.75, '402', 1, 'Koszt działu'), (2, 'Pozycja dodatkowa', 0.25, '401', 3, 'Koszt usług')) x(lp, nazwa, udzial, konto, mpk, opis);

-- eArchiwum automation: the energy supplier's archive documents go to the registry on path 2
INSERT INTO earchiwum_automat_konfig (eak_eakid, eak_id_firmy, eak_id_dostawcy, eak_id_sciezki, eak_automat_kancelaria, eak_dokumenty, eak_id_rodzaju_dokumentu,
                                      eak_data_wystawienia_od, eak_id_utworzyl) VALUES
    (1, 1, 'K00005', 2, true, 'FV', 'a7000000-0000-4000-8000-000000000004', make_date(extract(year from getdate())::int, 1, 1), 2),
    (2, 1, 'K00006', 3, false, 'FV', 'a7000000-0000-4000-8000-000000000004', NULL, 2),
    (3, 1, 'K00002', 1, false, 'FV,FK', NULL, NULL, 1);
SELECT setval('earchiwum_automat_konfig_eak_eakid_seq', 3);
INSERT INTO earchiwum_automat_mpz (eam_eakid, eam_id_mpz, eam_id_firmy) VALUES (1, 1, 1), (1, 2, 1), (2, 1, 1);
INSERT INTO earchiwum_automat_wykluczone_mpz (eaw_eakid, eaw_id_mpz, eaw_id_firmy) VALUES (3, 2, 1);

-- the FK document kinds in eArchiwum and the archive attributes their FK attributes go to
INSERT INTO earchiwum_s_dokumenty (esd_id_firmy, esd_rodzaj_dokumentu, esd_id_rodzaju_dok, esd_id_utworzyl) VALUES
    (1, 'DOKUMENT_PROSTY', 'a7000000-0000-4000-8000-000000000001', 1),
    (1, 'WYCIAG_BANKOWY', 'a7000000-0000-4000-8000-000000000002', 1),
    (1, 'REJESTR_ZAKUPOW_KRAJOWYCH', 'a7000000-0000-4000-8000-000000000003', 1),
    (1, 'EOBIEG_ZALACZNIK', 'a7000000-0000-4000-8000-000000000004', 1),
    (1, 'FAKTURA_KSEF', 'a7000000-0000-4000-8000-000000000005', 1),
    (1, 'JPK_V7M', 'a7000000-0000-4000-8000-000000000006', 1),
    (1, 'NOTA_ODSETKOWA', 'a7000000-0000-4000-8000-000000000007', 1),
    (1, 'POTWIERDZENIE_SALDA', 'a7000000-0000-4000-8000-000000000008', 1),
    (1, 'WEZWANIE_DO_ZAPLATY', 'a7000000-0000-4000-8000-000000000009', 1),
    -- a posted automatic offset's printout, as an FK document
    (1, 'KOMPENSATA', 'a7000000-0000-4000-8000-000000000001', 1);
INSERT INTO earchiwum_s_atrybuty (esa_esdid, esa_nazwa, esa_nazwa_import)
SELECT d.esd_esdid, a.nazwa, a.nazwa
  FROM earchiwum_s_dokumenty d
  JOIN (VALUES ('DOKUMENT_PROSTY', 'SYMBOL_DOKUMENTU'), ('DOKUMENT_PROSTY', 'NUMER_DOKUMENTU'), ('DOKUMENT_PROSTY', 'DATA_WYSTAWIENIA'),
               ('WYCIAG_BANKOWY', 'SYMBOL_DOKUMENTU'), ('WYCIAG_BANKOWY', 'NUMER_DOKUMENTU'), ('WYCIAG_BANKOWY', 'DATA_WYSTAWIENIA'),
               ('WYCIAG_BANKOWY', 'RACHUNEK_BANKOWY'), ('WYCIAG_BANKOWY', 'NUMER_WYCIAGU'),
               ('REJESTR_ZAKUPOW_KRAJOWYCH', 'SYMBOL_DOKUMENTU'), ('REJESTR_ZAKUPOW_KRAJOWYCH', 'NUMER_DOKUMENTU'), ('REJESTR_ZAKUPOW_KRAJOWYCH', 'DATA_WYSTAWIENIA'),
               ('REJESTR_ZAKUPOW_KRAJOWYCH', 'SYMBOL_REJESTRU'), ('REJESTR_ZAKUPOW_KRAJOWYCH', 'DATA_WYSTAWIENIA_REJESTRU'), ('REJESTR_ZAKUPOW_KRAJOWYCH', 'TRANSAKCJA'),
               ('FAKTURA_KSEF', 'NUMER_FAKTURY'), ('FAKTURA_KSEF', 'DATA_WYSTAWIENIA'), ('FAKTURA_KSEF', 'RODZAJ_FAKTURY'),
               ('JPK_V7M', 'SYMBOL_RAPORTU'), ('JPK_V7M', 'NAZWA_RAPORTU'), ('JPK_V7M', 'DATA_UTWORZENIA'), ('JPK_V7M', 'RODZAJ_OKRESU'), ('JPK_V7M', 'OKRES_RAPORTU'),
               ('NOTA_ODSETKOWA', 'NUMER_NOTY'), ('NOTA_ODSETKOWA', 'DATA_WYSTAWIENIA'),
               ('POTWIERDZENIE_SALDA', 'KOD_EAN13'), ('POTWIERDZENIE_SALDA', 'DATA_UTWORZENIA'),
               ('KOMPENSATA', 'SYMBOL_DOKUMENTU'), ('KOMPENSATA', 'NUMER_DOKUMENTU'), ('KOMPENSATA', 'DATA_WYSTAWIENIA')) a(rodzaj, nazwa) ON a.rodzaj = d.esd_rodzaj_dokumentu
 WHERE d.esd_id_firmy = 1;
INSERT INTO earchiwum_s_atrybuty (esa_esdid, esa_nazwa, esa_nazwa_import)
SELECT esd_esdid, 'DATA_WEZWANIA', NULL FROM earchiwum_s_dokumenty WHERE esd_rodzaj_dokumentu = 'WEZWANIE_DO_ZAPLATY';

-- export invoices in EUR to the foreign buyer (0% export rate), one paid, one corrected
DO $$
DECLARE y int := extract(year from getdate()); v_fak uuid; r record;
BEGIN
    FOR r IN SELECT * FROM (VALUES (1, 2, 10, 'Maszyna pakująca MP-200', 12000.00, 1, 'ZAP'), (2, 4, 12, 'Części zamienne (zestaw)', 3500.00, 2, NULL),
                                   (3, 5, 20, 'Serwis urządzeń za granicą', 1800.00, 1, NULL)) v(nr, m, d, nazwa, cena, ilosc, zap) LOOP
        v_fak := ('f7000000-0000-4000-8000-00000000000' || r.nr)::uuid;
        INSERT INTO fakt_sprzedazy_exp (alt_key_fak, id_firmy, id_mpz, id_rok, id_rejestru, id_kth_alt, symbol, numer_fak, nazwa_faktury, data_wystawienia,
                                        data_sprzedazy, termin_zaplaty, id_platnosci, id_konta_bank, symbol_waluty, kurs, data_potw_kursu, czy_wydrukowana,
                                        wartosc_netto, wartosc_brutto, zaplacono, data_zaplaty, id_uzytkownika, id_utworzyl, data_utworzenia)
        VALUES (v_fak, 1, 1, 1, 1, 'c0000000-0000-4000-8000-000000000101', 'FE', r.nr, 'FE/' || r.nr || '/' || y, make_date(y, r.m, r.d), make_date(y, r.m, r.d),
                make_date(y, r.m, r.d) + 30, 1, 'a0000000-0000-4000-8000-000000000002', 'EUR', 4.2650, make_date(y, r.m, r.d) - 1, r.nr <> 3,
                r.cena * r.ilosc, r.cena * r.ilosc, CASE WHEN r.zap IS NOT NULL THEN r.cena * r.ilosc ELSE 0 END,
                CASE WHEN r.zap IS NOT NULL THEN make_date(y, r.m, r.d) + 20 END, 2, 2, make_date(y, r.m, r.d));
        INSERT INTO fakt_sprzedazy_exp_pozycje (alt_key_fak, lp, nazwa, jm, ilosc, cena_netto, symbol_vat, wartosc_netto, wartosc_vat, wartosc_brutto, id_mpk, towar_usluga)
        VALUES (v_fak, 1, r.nazwa, CASE WHEN r.nr = 3 THEN 'usł.' ELSE 'szt.' END, r.ilosc, r.cena, '0%', r.cena * r.ilosc, 0, r.cena * r.ilosc, 2,
                CASE WHEN r.nr = 3 THEN 'U' ELSE 'T' END);
    END LOOP;
    -- the correction of FE/2: one part returned
    INSERT INTO fakt_sprzedazy_exp (alt_key_fak, id_firmy, id_mpz, id_rok, id_rejestru, id_kth_alt, symbol, numer_fak, nazwa_faktury, data_wystawienia,
                                    data_sprzedazy, termin_zaplaty, id_platnosci, symbol_waluty, kurs, czy_korygujaca, id_fakt_kor, przyczyna_korekty,
                                    wartosc_netto, wartosc_brutto, id_uzytkownika, id_utworzyl, data_utworzenia)
    VALUES ('f7000000-0000-4000-8000-000000000009', 1, 1, 1, 1, 'c0000000-0000-4000-8000-000000000101', 'KFE', 1, 'KFE/1/' || y, make_date(y, 5, 3),
            make_date(y, 4, 12), make_date(y, 6, 2), 1, 'EUR', 4.2590, 'T', 'f7000000-0000-4000-8000-000000000002', 'Zwrot części towaru',
            -3500, -3500, 2, 2, make_date(y, 5, 3));
    INSERT INTO fakt_sprzedazy_exp_pozycje (alt_key_fak, lp, nazwa, jm, ilosc, cena_netto, symbol_vat, wartosc_netto, wartosc_vat, wartosc_brutto, id_mpk, towar_usluga)
    VALUES ('f7000000-0000-4000-8000-000000000009', 1, 'Części zamienne (zestaw) - zwrot', 'szt.', -1, 3500, '0%', -3500, 0, -3500, 2, 'T');
END $$;
