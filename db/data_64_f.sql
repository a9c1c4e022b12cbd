-- Example data of db/64_f_konfiguracje.sql for company 1 (loaded after db/data.sql and the area's data): two automatic
-- offsets' configurations (on the head office's MPZ), two payment imports with the operations of the first, three sales invoices issued to receipts
-- (FS/4 complete, with the JPK data area D gave it; FS/5 arrived incomplete; FS/6 still awaited).

INSERT INTO kompensaty_automat_konfig (id_firmy, kak_nazwa, kak_konfiguracja, kak_id_utworzyl, kak_data_utworzenia) VALUES
    (1, 'Wszystkie rozrachunki w PLN', xmlparse(document '<WygenerujKompensatyParametry><Rodzaj>WSZYSTKIE</Rodzaj><SymbolWaluty>PLN</SymbolWaluty>'
        || '<CzyTerminZaplatyOd>false</CzyTerminZaplatyOd><CzyTerminZaplatyDo>false</CzyTerminZaplatyDo><TerminRodzaj>WSZYSTKIE</TerminRodzaj>'
        || '<ZobOd>0</ZobOd><ZobDo>0</ZobDo><ZobKorOd>0</ZobKorOd><ZobKorDo>0</ZobKorDo><NalOd>0</NalOd><NalDo>0</NalDo><NalKorOd>0</NalKorOd>'
        || '<NalKorDo>0</NalKorDo><Sporzadzil>ADMIN</Sporzadzil><DataDoWydruku>BRAK_DATY</DataDoWydruku>'
        || '<MpzLista><Mpz><IdMpz>1</IdMpz><IdMpzPrzodka xsi:nil="true" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" /><IdFirmy>1</IdFirmy>'
        || '<Kod>CENTRALA</Kod><Nazwa>Centrala</Nazwa><Aktywny>true</Aktywny><KsiegowanieDozwolone>true</KsiegowanieDozwolone>'
        || '<UkrytyNaLiscieWyboru>false</UkrytyNaLiscieWyboru></Mpz></MpzLista></WygenerujKompensatyParametry>'),
     1, make_date(extract(year FROM current_date)::int, 1, 10)),
    (1, 'Należności z korektami do 30 dni', xmlparse(document '<WygenerujKompensatyParametry><Rodzaj>NAL_KOR</Rodzaj><SymbolWaluty>PLN</SymbolWaluty>'
        || '<CzyTerminZaplatyOd>false</CzyTerminZaplatyOd><CzyTerminZaplatyDo>false</CzyTerminZaplatyDo><TerminRodzaj>NAL</TerminRodzaj>'
        || '<ZobOd>0</ZobOd><ZobDo>0</ZobDo><ZobKorOd>0</ZobKorOd><ZobKorDo>0</ZobKorDo><NalOd>0</NalOd><NalDo>30</NalDo><NalKorOd>0</NalKorOd>'
        || '<NalKorDo>30</NalKorDo><Sporzadzil>ADMIN</Sporzadzil><DataDoWydruku>DATA_WYSTAWIENIA</DataDoWydruku>'
        || '<MpzLista><Mpz><IdMpz>1</IdMpz><IdMpzPrzodka xsi:nil="true" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" /><IdFirmy>1</IdFirmy>'
        || '<Kod>CENTRALA</Kod><Nazwa>Centrala</Nazwa><Aktywny>true</Aktywny><KsiegowanieDozwolone>true</KsiegowanieDozwolone>'
        || '<UkrytyNaLiscieWyboru>false</UkrytyNaLiscieWyboru></Mpz></MpzLista></WygenerujKompensatyParametry>'),
     2, make_date(extract(year FROM current_date)::int, 3, 2));

INSERT INTO import_platnosci (nazwa, data_utworzenia, pliki_filtr, nowa_linia) VALUES
    ('Allegro - płatności', make_date(extract(year FROM current_date)::int, 1, 5), 'Allegro*.csv', 0),
    ('PayU - wypłaty', make_date(extract(year FROM current_date)::int, 1, 5), 'PayU*.csv', 1);
INSERT INTO import_platnosci_operacje (id_importu, operator, operacja, konto_wn, konto_ma, zmiana_znaku, symbol_waluty, id_utworzyl, data_utworzenia)
SELECT i.id_importu, v.operator, v.operacja, v.wn, v.ma, v.znak, 'PLN', 1, i.data_utworzenia
  FROM import_platnosci i,
       (VALUES ('Allegro', 'wpłata', '130', '200', false), ('Allegro', 'zwrot', '200', '130', true),
               ('Allegro', 'prowizja', '402', '130', true)) v(operator, operacja, wn, ma, znak)
 WHERE i.nazwa = 'Allegro - płatności';

INSERT INTO faktury_do_paragonu (id_firmy, fdp_id_faktury, fdp_data_wplywu, fdp_komplet, fdp_uwagi, fdp_id_utworzyl, fdp_data_utworzenia)
SELECT 1, r.id_rejestru_alt, CASE WHEN v.dni IS NOT NULL THEN r.data_wystawienia + v.dni * interval '1 day' END, v.komplet, v.uwagi, 2, r.data_wystawienia
  FROM rejestry_sprzedazy r
  JOIN (VALUES ('FS/4/', 5, true, NULL), ('FS/5/', 9, false, 'Brak paragonu z 3 dnia miesiąca'), ('FS/6/', NULL, false, NULL))
       v(nr, dni, komplet, uwagi) ON r.numer_faktury = v.nr || extract(year FROM current_date)::int
 WHERE r.id_firmy = 1;
