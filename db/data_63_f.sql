-- Example data of the debt-collection configurations for company 1 (after db/data_61_f.sql): a second automatic demand configuration, on no scheduler
-- trigger yet: the contractors of the group Handel but for K00003, on account 200, items more than 30 days
-- overdue, a contractor's overdue balance of at least 500
INSERT INTO wind_automatyczna (id_firmy, wau_nazwa, wau_konfiguracja, wau_id_utworzyl, wau_data_utworzenia)
VALUES (1, 'Przypomnienia - branża handel',
'<?xml version="1.0" encoding="utf-16"?>
<WindykacjaDluznik xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema">
  <IdFirmy>1</IdFirmy>
  <IdMpz>0</IdMpz>
  <GrupyKth><GrupaKth><IdGrupy>1</IdGrupy></GrupaKth></GrupyKth>
  <ListaKthPomin><Kth><SYNORIX>K00003</SYNORIX></Kth></ListaKthPomin>
  <Konto>200</Konto>
  <KryteriaPrzedawnienia>PP</KryteriaPrzedawnienia>
  <KryteriaPrzedawnieniaDni>30</KryteriaPrzedawnieniaDni>
  <KryteriaPrzedawnieniaDniDo>0</KryteriaPrzedawnieniaDniDo>
  <KryteriumSalda>500</KryteriumSalda>
  <Raport>
    <Naglowek>Wezwanie do zapłaty</Naglowek>
    <TekstPodWezwaniem>Prosimy o zapłatę w terminie 14 dni.</TekstPodWezwaniem>
    <DrukujInformacjeKRD_BIG>false</DrukujInformacjeKRD_BIG>
    <DrukujOdsetki>false</DrukujOdsetki>
    <WezwanieDoZaplatyFakturKorygujacych>false</WezwanieDoZaplatyFakturKorygujacych>
    <WezwanieDoZwrotuNadplat>false</WezwanieDoZwrotuNadplat>
  </Raport>
  <ZakresWiadomosciMail>
    <AlertyDoKontrahentowBezPDF>false</AlertyDoKontrahentowBezPDF>
    <WezwaniaDlaKontrahentow>true</WezwaniaDlaKontrahentow>
    <ZestawieniaDlaPH>false</ZestawieniaDlaPH>
    <ZestawieniaZbiorcze>false</ZestawieniaZbiorcze>
  </ZakresWiadomosciMail>
  <NazwaPlikowPDF>Wezwanie do zapłaty</NazwaPlikowPDF>
</WindykacjaDluznik>', 2, getdate() - interval '7 days');
