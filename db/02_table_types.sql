-- The 11 table types of the program's table-valued parameters. The stand-in hands a TVP to a procedure as a jsonb
-- array of row objects keyed by these attribute names (in column order: SqlClient sends no column names);
-- a procedure reads it with jsonb_populate_recordset(NULL::<type>, <param>).

CREATE TYPE mpztabletype AS (idmpz numeric(10,0), idmpzprzodka numeric(10,0), idfirmy numeric(10,0), kod varchar(10), aktywny boolean,
    ksiegowaniedozwolone boolean, czyukrytynalisciewyboru boolean, prawo boolean, zaznaczony boolean);
-- K1..K50 carry text; senders that put numbers in some positions get them as text too
CREATE TYPE importtabletype AS (
    k1 varchar(1000),
    k2 varchar(1000),
    k3 varchar(1000),
    k4 varchar(1000),
    k5 varchar(1000),
    k6 varchar(1000),
    k7 varchar(1000),
    k8 varchar(1000),
    k9 varchar(1000),
    k10 varchar(1000),
    k11 varchar(1000),
    k12 varchar(1000),
    k13 varchar(1000),
    k14 varchar(1000),
    k15 varchar(1000),
    k16 varchar(1000),
    k17 varchar(1000),
    k18 varchar(1000),
    k19 varchar(1000),
    k20 varchar(1000),
    k21 varchar(1000),
    k22 varchar(1000),
    k23 varchar(1000),
    k24 varchar(1000),
    k25 varchar(1000),
    k26 varchar(1000),
    k27 varchar(1000),
    k28 varchar(1000),
    k29 varchar(1000),
    k30 varchar(1000),
    k31 varchar(1000),
    k32 varchar(1000),
    k33 varchar(1000),
    k34 varchar(1000),
    k35 varchar(1000),
    k36 varchar(1000),
    k37 varchar(1000),
    k38 varchar(1000),
    k39 varchar(1000),
    k40 varchar(1000),
    k41 varchar(1000),
    k42 varchar(1000),
    k43 varchar(1000),
    k44 varchar(1000),
    k45 varchar(1000),
    k46 varchar(1000),
    k47 varchar(1000),
    k48 varchar(1000),
    k49 varchar(1000),
    k50 varchar(1000));
CREATE TYPE listaidtabletype AS (idint integer, idguid uuid);
CREATE TYPE niptabletype AS (nip varchar(20));
CREATE TYPE danedodatkowejpkzakupytabletype AS (id_rejestru_alt uuid, dzk_dzkid integer, jpk_dokument_zakupu varchar(6), jpk_mpp boolean,
    jpk_zakup_vat_marza numeric(18,2), jpk_id_kraju integer);
-- 32 columns from one sender, 34 (with ddj_wsto_ee, ddj_ied) from the other
CREATE TYPE danedodatkowejpktabletype AS (ddj_ddjid integer, ddj_id_rejestru_alt uuid, ddj_dskid integer, ddj_typ_dokumentu varchar(3),
    ddj_gtu_01 boolean, ddj_gtu_02 boolean, ddj_gtu_03 boolean, ddj_gtu_04 boolean, ddj_gtu_05 boolean, ddj_gtu_06 boolean, ddj_gtu_07 boolean, ddj_gtu_08 boolean, ddj_gtu_09 boolean, ddj_gtu_10 boolean, ddj_gtu_11 boolean, ddj_gtu_12 boolean, ddj_gtu_13 boolean,
    ddj_sw boolean, ddj_ee boolean, ddj_tp boolean, ddj_tt_wnt boolean, ddj_tt_d boolean, ddj_mr_t boolean, ddj_mr_uz boolean, ddj_i_42 boolean, ddj_i_63 boolean, ddj_b_spv boolean, ddj_b_spv_dostawa boolean, ddj_b_mpv_prowizja boolean, ddj_mpp boolean,
    ddj_sprzedaz_vat_marza numeric(18,2), ddj_id_kraju integer, ddj_wsto_ee boolean, ddj_ied boolean);
CREATE TYPE wartosciesprawozdaniatabletype AS (klucz integer, kwota numeric(18,2));
CREATE TYPE pozycjerejestrutabletype AS (lp integer, lpsort integer, idpozycji uuid, idvat uuid, idpozarej uuid, symbolstawkivat varchar(4),
    kontonetto varchar(25), kwotanetto numeric(18,2), walutanetto numeric(18,2), mpknetto varchar(10), komentarznetto varchar(90),
    kontovat varchar(25), kwotavat numeric(18,2), walutavat numeric(18,2), mpkvat varchar(10), komentarzvat varchar(90),
    rodzajpozycjirejestru varchar(1), idkontanetto integer, idkontavat integer, idmpknetto numeric(10,0), idmpkvat numeric(10,0),
    roznicekursowevatstrona varchar(2), typodliczeniavat varchar(1), srodkitrwale varchar(1), wyposazenie varchar(1),
    miesiacodliczenia integer, rokodliczenia integer, vatrozliczanabywca varchar(1), idpozfakturywew uuid, niskowartosciowy boolean,
    towarusluga varchar(1), cokontokosztu varchar(25), coidkontakosztu integer, cokwota numeric(18,2));
CREATE TYPE blokadywwtabletype AS (nip varchar(20), dataod timestamp, datado timestamp);
CREATE TYPE rozliczanieczesciowetabletype AS (idrozr integer, kwotarozliczenia numeric(18,2), typ char(1), rodzaj char(1));
-- the third column carries the rate under the name IdMpz
CREATE TYPE kursywaluttabletype AS (data timestamp, symbolwaluty varchar(3), idmpz numeric(18,6));
