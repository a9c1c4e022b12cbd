-- Example data of area F part 2 for company 1 (loaded after db/data.sql): the statement file formats, the value lists the
-- import screens offer, an Elixir file imported (booked through the area's own procedure), debt collection cases and
-- states, an automatic demand configuration on the scheduler's WindykacjaJob trigger, an Excel import.

INSERT INTO import_wb_formaty (iwb_iwbid, iwb_symbol, iwb_nazwa, iwb_typ, iwb_kodowanie, iwb_bawid) VALUES
    (1, 'ELX', 'Elixir-0 (PKO BP)', 'ELIXIR', '1', NULL),
    (2, 'MT940', 'MT940 (PKO BP)', 'MT940', '1', NULL),
    (3, 'MT852', 'MT940 (kodowanie 852)', 'MT940', '4', NULL);
INSERT INTO slownik (grupa, wartosc, nazwa, opis, sort) VALUES
    ('IMPORT_ELIXIR', 'ELX', 'Elixir-0', 'Plik Elixir-0 z systemu bankowego', 1),
    ('IMPORT_ELIXIR', 'MT940', 'MT940', 'Wyciąg MT940 (Windows-1250)', 2),
    ('IMPORT_ELIXIR', 'MT852', 'MT940 DOS', 'Wyciąg MT940 (CP852)', 3),
    ('IMPORT_RS', 'JPK_FA', 'JPK_FA', 'Faktury sprzedaży z pliku JPK_FA(4)', 1),
    ('IMPORT_RS', 'MYJNIA', 'Myjnia', 'Sprzedaż myjni z pliku CSV', 2);

-- a statement imported from an Elixir file (July of the current year): a refund from OMEGA (its account is known, so it is
-- booked on its settlement account), a payment from an unknown account and a bank charge (both on 240 until a contractor is
-- assigned); ids are looked up, dates follow the current year
CALL importuj_elixir(1, 1, 'e1000000-0000-4000-8000-000000000001',
    '110,' || extract(year FROM getdate()) || '0703,30000,10501445,0,"89105014451000009087654321","04102010260000112233445566","OMEGA Energia S.A.|ul. Grzybowska 5|00-132 Warszawa","Firma Przykładowa Sp. z o.o.",0,10201026,"Zwrot nadpłaty za energię","","","51","ELX/0703/1"' || E'\r\n' ||
    '110,' || extract(year FROM getdate()) || '0704,15000,10901014,0,"27109010140000000198765432","04102010260000112233445566","KOWALSKA ANNA|ul. Polna 3|00-001 Warszawa","Firma Przykładowa Sp. z o.o.",0,10201026,"Wpłata za szkolenie","","","51","ELX/0704/2"' || E'\r\n' ||
    '110,' || extract(year FROM getdate()) || '0704,1000,10201026,0,"04102010260000112233445566","10201026000000000000000000","Firma Przykładowa Sp. z o.o.","PKO BP S.A.",0,10201026,"Opłata za przelewy","","","51","ELX/0704/3"',
    'C:\Import\elixir_lipiec.txt', 'ELX', false);
UPDATE mt940_pliki SET data_utworzenia = make_date(extract(year FROM getdate())::int, 7, 5) + time '08:30', id_utworzyl = 2
 WHERE id_importu = 'e1000000-0000-4000-8000-000000000001';

-- debt collection: a case (kind 1) for every overdue receivable; DELTA had a demand 20 days ago (the final demand is due),
-- ALFA was phoned
INSERT INTO windykacje (id_firmy, id_rodzaju, id_rozr, termin_pierwotny, id_utworzyl)
SELECT r.id_firmy, 1, r.id_rozr, r.termin_zaplaty, 2 FROM v61_naleznosci r WHERE r.id_firmy = 1 AND r.termin_zaplaty < getdate()::date ORDER BY r.termin_zaplaty;
INSERT INTO windykacje_sprawy (id_sprawy, id_windykacji, id_stanu, data, opis, id_utworzyl)
SELECT gen_random_uuid(), w.id_windykacji, v.stan, getdate()::date - v.dni, v.opis, 2
  FROM windykacje w JOIN rozrachunki r ON r.id_rozr = w.id_rozr
  JOIN (VALUES ('K00004', 'FS/', 1, 30, 'Rozmowa z księgową, obiecana zapłata'), ('K00004', 'FS/', 2, 20, 'Wezwanie wysłane pocztą'),
               ('K00001', 'FS/4/', 1, 10, 'Telefon: zapłata w przyszłym tygodniu')) v(kth, tr, stan, dni, opis)
    ON r.id_kontrahenta = v.kth AND r.transakcja LIKE v.tr || '%';

-- automatic demands on the scheduler's WindykacjaJob trigger: receivables on 200 overdue more than 14 days, a demand mailed to
-- each contractor with its PDF and a summary to the collection department
INSERT INTO wind_automatyczna (id_firmy, wau_nazwa, wau_konfiguracja, wau_qftid, wau_id_utworzyl, wau_data_utworzenia)
SELECT 1, 'Wezwania do zapłaty - odbiorcy krajowi',
'<?xml version="1.0" encoding="utf-16"?>
<WindykacjaDluznik xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema">
  <IdFirmy>1</IdFirmy>
  <IdMpz>0</IdMpz>
  <ListaKthPomin><Kth><SYNORIX>K00003</SYNORIX></Kth></ListaKthPomin>
  <Konto>200</Konto>
  <KryteriaPrzedawnieniaDni>14</KryteriaPrzedawnieniaDni>
  <KryteriaPrzedawnieniaDniDo>0</KryteriaPrzedawnieniaDniDo>
  <KryteriumSalda>100</KryteriumSalda>
  <Raport>
    <Naglowek>Przedsądowe wezwanie do zapłaty</Naglowek>
    <TekstNadWezwaniem>Na podstawie naszych ksiąg stwierdzamy, że na dzień wezwania nie uregulowali Państwo poniższych należności.</TekstNadWezwaniem>
    <TekstPodWezwaniem>Prosimy o zapłatę w terminie 7 dni od otrzymania wezwania.</TekstPodWezwaniem>
    <TekstStopki>Dział windykacji</TekstStopki>
    <DrukujInformacjeKRD_BIG>false</DrukujInformacjeKRD_BIG>
    <DrukujOdsetki>true</DrukujOdsetki>
    <WezwanieDoZaplatyFakturKorygujacych>false</WezwanieDoZaplatyFakturKorygujacych>
    <WezwanieDoZwrotuNadplat>false</WezwanieDoZwrotuNadplat>
  </Raport>
  <ParEmail>
    <KthWezwTemat>Wezwanie do zapłaty - &lt;$NazwaSkrocona$&gt;</KthWezwTemat>
    <KthWezwTresc>Szanowni Państwo, saldo zaległych należności wynosi &lt;$SaldoPrzeterminowanych$&gt; zł. &lt;$TabelaRozrachunkow$&gt;</KthWezwTresc>
    <RapWezwTemat>Wezwania do zapłaty - zestawienie</RapWezwTemat>
    <RapWezwTresc>W załączniku wezwania wysłane przez automat windykacji.</RapWezwTresc>
    <AdresyDlaZZ>windykacja@firma.localhost</AdresyDlaZZ>
  </ParEmail>
  <ZakresWiadomosciMail>
    <AlertyDoKontrahentowBezPDF>false</AlertyDoKontrahentowBezPDF>
    <WezwaniaDlaKontrahentow>true</WezwaniaDlaKontrahentow>
    <ZestawieniaDlaPH>false</ZestawieniaDlaPH>
    <ZestawieniaZbiorcze>true</ZestawieniaZbiorcze>
  </ZakresWiadomosciMail>
  <NazwaPlikowPDF>Wezwanie do zapłaty</NazwaPlikowPDF>
</WindykacjaDluznik>', t.qft_qftid, 2, getdate() - interval '30 days'
  FROM quartz_fktriggers t JOIN quartz_fkjobs j ON j.qfj_qfjid = t.qft_qfjid
 WHERE j.qfj_nazwa = 'WindykacjaJob' AND t.qft_id_firmy = 1 ORDER BY t.qft_qftid LIMIT 1;

-- an Excel import of contractors done earlier
INSERT INTO import_excel (id_firmy, rodzaj, wierszy, dodanych, zmienionych, dane, id_utworzyl, data_utworzenia)
VALUES (1, 'KONTRAHENCI', 1, 0, 1, '[{"k1": "K00002", "k2": "BETA", "k3": "BETA Serwis S.A."}]', 2, getdate() - interval '60 days');
