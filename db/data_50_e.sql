-- Example rows of area E (loaded after data.sql): write-downs on overdue receivables of the example ledger, outside
-- systems' contractor ids, analytic quantities of cost postings, archived settlement months, interest rates, cash convoy
-- envelopes, and a buffer journal voucher corrected by hand (its changed and deleted postings go to the history).

-- statutory interest for late payment (percent a year)
INSERT INTO odsetki_stopy (od_dnia, procent) VALUES ('2020-05-29', 7.0), ('2022-09-08', 12.25), ('2023-10-05', 11.25), ('2025-05-08', 10.75)
ON CONFLICT (od_dnia) DO NOTHING;

-- outside systems and the ids they give the contractors
INSERT INTO kth_obce_systemy (kos_id_systemu, kos_nazwa) VALUES (1, 'SYNORIX'), (2, 'Sklep internetowy');
INSERT INTO kth_id_obce (kob_id_kth_alt, kob_id_systemu, kob_id_obcy)
SELECT k.id_kth_alt, 1, 'SX-' || k.id_kontrahenta FROM kontrahenci k WHERE k.odbiorca = 'T' OR k.dostawca = 'T';
INSERT INTO kth_id_obce (kob_id_kth_alt, kob_id_systemu, kob_id_obcy)
SELECT k.id_kth_alt, 2, 'WWW' || right(k.id_kontrahenta, 3) FROM kontrahenci k WHERE k.odbiorca = 'T';

-- write-downs: 50% on the oldest overdue receivable invoice still open, 100% on the next one; a third one made and
-- released again this year
INSERT INTO rozrachunki_odpisy (id_firmy, id_rozr, status_odpisu, kwota, data_odpisu, data_rozwiazania, id_utworzyl)
SELECT 1, x.id_rozr, CASE x.n WHEN 1 THEN 'OA50' ELSE 'OA100' END,
       round((x.kwota - x.zaplacono) * CASE x.n WHEN 1 THEN 0.5 ELSE 1 END, 2),
       least(x.termin_zaplaty + interval '30 days', getdate()::date)::timestamp,
       CASE WHEN x.n = 3 THEN least(x.termin_zaplaty + interval '45 days', getdate()::date)::timestamp END, 2
  FROM (SELECT r.id_rozr, r.kwota, r.termin_zaplaty,
               coalesce((SELECT sum(p.kwota) FROM rozrachunki p WHERE p.id_firmy = r.id_firmy AND p.konto = r.konto AND p.transakcja = r.transakcja
                            AND NOT p.czy_faktura), 0) AS zaplacono,
               row_number() OVER (ORDER BY r.termin_zaplaty, r.id_rozr) AS n
          FROM rozrachunki r
         WHERE r.id_firmy = 1 AND r.czy_faktura AND r.strona = 'WN' AND r.konto LIKE '200-%' AND r.termin_zaplaty < getdate()
           AND r.kwota > coalesce((SELECT sum(p.kwota) FROM rozrachunki p WHERE p.id_firmy = r.id_firmy AND p.konto = r.konto
                                      AND p.transakcja = r.transakcja AND NOT p.czy_faktura), 0)) x
 WHERE x.n <= 3;

-- analytic quantities of the postings on the accounts that keep them: costs in units of the goods or services,
-- revenue in units sold
INSERT INTO s_analityki_zapisow (id_firmy, symbol, nazwa) VALUES
    (1, 'MAT', 'Materiały biurowe (szt.)'), (1, 'USL', 'Usługi obce (godz.)'), (1, 'PRZ', 'Sprzedane usługi (godz.)');
INSERT INTO ksiegowania_analityka (id_ksiegowania, id_firmy, symbol, ilosc, kwota)
SELECT k.id_ksiegowania, 1, CASE WHEN k.konto LIKE '401%' THEN 'MAT' WHEN k.konto LIKE '402%' THEN 'USL' ELSE 'PRZ' END,
       round((k.kwota_wn + k.kwota_ma) / CASE WHEN k.konto LIKE '401%' THEN 25 WHEN k.konto LIKE '402%' THEN 150 ELSE 200 END, 0) + 1,
       k.kwota_wn + k.kwota_ma
  FROM ksiegowania k JOIN plan_kont p ON p.id_rok = k.id_rok AND p.konto = split_part(k.konto, '-', 1)
 WHERE k.id_firmy = 1 AND p.f_analityka_zapisow = 'T' AND (k.konto LIKE '40%' OR k.konto LIKE '70%') AND k.kwota_wn + k.kwota_ma > 0;

-- the settlement state of the previous year's end and of the first month of this year was archived
INSERT INTO rozrachunki_archiwum (id_firmy, rok, miesiac, data_archiwum)
SELECT 1, l.rok, m, e_koniec_miesiaca(l.rok, m) + interval '5 days'
  FROM lata_podatkowe l, (VALUES (12), (1)) v(m)
 WHERE l.id_firmy = 1 AND ((l.status = 'Z' AND m = 12) OR (l.status = 'O' AND m = 1 AND extract(month from getdate()) > 1));

-- cash convoy envelopes of the two MPZ over the last weeks
INSERT INTO koperty_konwoju_gotowki (kkg_id_firmy, kkg_id_mpz, kkg_nr_koperty, kkg_data_wysylki, kkg_nazwa_pliku, kkg_status_wysylki,
                                     kkg_komunikat_bledu, kkg_data_potwierdzenia, kkg_kwota, kkg_data_utworzenia)
SELECT 1, v.mpz, v.nr, getdate()::date - v.dni + interval '16 hours', 'KKG_' || v.nr || '.xml', v.st,
       CASE WHEN v.st = 'N' THEN 'Niezgodna kwota w kopercie' END,
       CASE WHEN v.st = 'P' THEN getdate()::date - v.dni + 1 + interval '10 hours' END, v.kwota, getdate()::date - v.dni + interval '15 hours'
  FROM (VALUES (1, 'KK/000101', 20, 'P', 12450.00), (2, 'KK/000102', 20, 'P', 8320.50), (1, 'KK/000103', 13, 'P', 15010.00),
               (2, 'KK/000104', 13, 'N', 7900.00), (1, 'KK/000105', 6, 'W', 11340.20), (2, 'KK/000106', 6, 'W', 6205.00),
               (1, 'KK/000107', 1, 'W', 9870.00),
               (1, 'KK/000108', 0, 'W', 10450.00), (2, 'KK/000109', 0, 'W', 5120.40)) v(mpz, nr, dni, st, kwota);

-- a journal voucher kept in the buffer: cost moved between cost centres, then its amount changed and one posting
-- deleted (so it does not balance yet)
DO $$
DECLARE v_dok int; v_ks int; y int := extract(year from getdate()); m int := extract(month from getdate());
BEGIN
    INSERT INTO dok_ksieg (id_firmy, id_mpz, id_rok, rok, miesiac, symbol_dokumentu, numer, data_wystawienia, data_operacji, status, opis, id_utworzyl)
    VALUES (1, 1, 1, y, m, 'PK', coalesce((SELECT max(numer) FROM dok_ksieg WHERE id_rok = 1 AND symbol_dokumentu = 'PK'), 0) + 1,
            make_date(y, m, 1), make_date(y, m, 1), 'B', 'Przeksięgowanie kosztów usług między MPK', 2)
    RETURNING id_dokumentu INTO v_dok;
    INSERT INTO ksiegowania (id_dokumentu, id_firmy, id_mpz, id_rok, rok, miesiac, lp, konto, id_mpk, kwota_wn, kwota_ma, komentarz, data_wystawienia, id_utworzyl)
    VALUES (v_dok, 1, 1, 1, y, m, 1, '402', 3, 850.00, 0, 'Usługi serwisowe', make_date(y, m, 1), 2),
           (v_dok, 1, 1, 1, y, m, 2, '402', 1, 0, 850.00, 'Administracja', make_date(y, m, 1), 2),
           (v_dok, 1, 1, 1, y, m, 3, '402', 2, 0, 120.00, 'Dział sprzedaży', make_date(y, m, 1), 2);
    UPDATE ksiegowania SET kwota_wn = 970.00, id_modyfikowal = 2, data_modyfikacji = getdate() WHERE id_dokumentu = v_dok AND lp = 1;
    DELETE FROM ksiegowania WHERE id_dokumentu = v_dok AND lp = 2;
    UPDATE ksiegowania_historia SET id_uzytkownika = 2 WHERE id_dokumentu = v_dok;
END $$;

-- a released write-down puts the item back to status BRAK ("no write-down") from the day of the release
INSERT INTO rozrachunki_odpisy (id_firmy, id_rozr, status_odpisu, kwota, data_odpisu, id_utworzyl)
SELECT o.id_firmy, o.id_rozr, 'BRAK', 0, o.data_rozwiazania, 2 FROM rozrachunki_odpisy o WHERE o.data_rozwiazania IS NOT NULL;
