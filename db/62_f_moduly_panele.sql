-- FK modules, the panels of 012 and 028 that FP.NotyOU.FormNotyOU, FP.ModulPS.FormModulPS and FK.KompensatyAutomatyczne.
-- FormKompensatyAutomatyczne place (area F; SQL Server stand-in's database, PostgreSQL dialect, conventions in
-- stubs/SqlServer/README.md): debit/credit notes (list, add, change, accept, transfer order, approve, post, unpost, delete,
-- printout and XML image), balance confirmations (list, archived list, contacts, e-mail address), automatic offsets
-- (contractors, their settlement items, amounts, generation, posting, archived offsets); with the tables of their own.

-- ---------------------------------------------------------------------------------------------------------------
-- debit ('O') and credit ('U') notes of a company: numbered by symbol in the year (SYMBOL/nr/rok), posted as one document
-- (ID_DOKUMENTU) on the symbol's accounts
CREATE TABLE noty_ou (
    id_noty                         serial PRIMARY KEY,
    id_noty_alt                     uuid NOT NULL DEFAULT gen_random_uuid() UNIQUE,
    id_firmy                        numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz                          numeric(10,0) NOT NULL,
    rok                             numeric(4,0) NOT NULL,
    miesiac                         numeric(2,0) NOT NULL,
    id_symbolu_noty                 integer NOT NULL REFERENCES noty_ou_symbole,
    numer                           integer NOT NULL,
    numer_pelny                     varchar(40) NOT NULL,
    obciazenie_uznanie              varchar(1) NOT NULL CHECK (obciazenie_uznanie IN ('O', 'U')),
    id_kontrahenta                  varchar(20) NOT NULL,
    kontrahent_pracownik            varchar(1) NOT NULL DEFAULT 'K',
    id_dostawcy                     varchar(20),
    id_mpk                          numeric(10,0),                 -- the point (an MPZ) the note concerns
    id_komentarza                   integer REFERENCES noty_ou_komentarze ON DELETE SET NULL,
    data_wystawienia                timestamp NOT NULL,
    termin_platnosci                timestamp,
    tresc                           text,
    symbole_dodatkowe               varchar(7000),
    kwota_brutto                    numeric(18,2) NOT NULL,
    kwota_netto                     numeric(18,2) NOT NULL,
    kwota_vat                       numeric(18,2) NOT NULL DEFAULT 0,
    uwagi                           varchar(2000),
    f_inf_dodatkowe                 boolean NOT NULL DEFAULT false,
    f_dane_wystawcy                 boolean NOT NULL DEFAULT false,
    f_wyslany_email                 boolean NOT NULL DEFAULT false,
    f_eobieg                        boolean NOT NULL DEFAULT false,
    f_wydrukowana                   boolean NOT NULL DEFAULT false,
    id_dokumentu                    integer REFERENCES dok_ksieg ON DELETE SET NULL,
    id_zaakceptowal                 numeric(10,0),
    data_akceptacji                 timestamp,
    id_wydal_dyspozycje_przelewu    numeric(10,0),
    data_dyspozycji_przelewu        timestamp,
    id_zatwierdzil                  numeric(10,0),
    data_zatwierdzenia              timestamp,
    przelew                         varchar(1) NOT NULL DEFAULT 'N',
    id_anulowal                     numeric(10,0),
    data_anulowania                 timestamp,
    wyslano_do_cw                   timestamp,
    id_utworzyl                     numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia                 timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal                  numeric(10,0),
    data_modyfikacji                timestamp,
    UNIQUE (id_firmy, id_symbolu_noty, rok, numer)
);

-- the notes of a year and month (P_OBCIAZENIE_UZNANIE 'W': both kinds), of a contractor ('' all), of the symbols given
-- (comma-separated, '' all), only those not posted (P_NIEZAKSIEGOWANE 'T'), of the MPZ listed (none: all)
CREATE OR REPLACE PROCEDURE noty__ou_lista(p_id_firmy numeric DEFAULT NULL, p_formularz varchar DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_obciazenie_uznanie varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_symbol_noty varchar DEFAULT NULL,
    p_niezaksiegowane varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT false AS "Wybrane", n.id_noty AS "Id_Noty", n.id_symbolu_noty AS "Id_Symbolu_Noty", n.numer_pelny AS "Numer_Pelny",
               n.data_wystawienia AS "Data_Wystawienia", coalesce(n.id_mpk, 0) AS "Id_Mpk", z.kod AS "Mpz_Kod", z.nazwa AS "Mpz_Nazwa",
               n.id_dostawcy AS "Dostawca_Synorix", coalesce(d.nazwa_pelna_1, d.nazwa_skr) AS "Dostawca_Nazwa",
               n.id_kontrahenta AS "Kontrahent_Synorix", coalesce(k.nazwa_pelna_1, k.nazwa_skr) AS "Kontrahent_Nazwa",
               p.kod AS "Mpk_Kod", p.nazwa AS "Mpk_Nazwa", s.symbol_noty AS "Symbol_Noty", coalesce(n.id_komentarza, 0) AS "Id_Komentarza",
               c.nazwa AS "Komentarz", n.tresc AS "Tresc", n.symbole_dodatkowe AS "Symbole_Dodatkowe", n.kwota_brutto AS "Kwota_Brutto",
               n.kwota_netto AS "Kwota_Netto", n.kwota_vat AS "Kwota_Vat", n.obciazenie_uznanie AS "Obciazenie_Uznanie",
               n.f_inf_dodatkowe AS "F_Inf_Dodatkowe", n.f_dane_wystawcy AS "F_Dane_Wystawcy", f60_uzytkownik(n.id_utworzyl) AS "Wystawil",
               CASE WHEN n.id_dokumentu IS NULL THEN 'N' ELSE 'T' END AS "Zaksiegowana", n.f_eobieg AS "F_Edokument", n.id_noty_alt AS "Id_Noty_Alt",
               n.id_zaakceptowal AS "Id_Zaakceptowal", n.data_akceptacji AS "Data_Akceptacji", f60_uzytkownik(n.id_zaakceptowal) AS "Zaakceptowal",
               n.id_zatwierdzil AS "Id_Zatwierdzil", n.data_zatwierdzenia AS "Data_Zatwierdzenia", f60_uzytkownik(n.id_zatwierdzil) AS "Zatwierdzil",
               n.przelew AS "Przelew", n.f_wyslany_email AS "F_Wyslany_Email", CASE WHEN n.f_eobieg THEN 'T' ELSE 'N' END AS "Wyslac_Do_Edok",
               n.id_wydal_dyspozycje_przelewu AS "Id_Wydal_Dyspozycje_Przelewu", n.data_dyspozycji_przelewu AS "Data_Dyspozycji_Przelewu",
               f60_uzytkownik(n.id_wydal_dyspozycje_przelewu) AS "Wydal_Dyspozycje_Przelewu", n.f_wydrukowana AS "F_Wydrukowana",
               coalesce(n.termin_platnosci, n.data_wystawienia) AS "Termin_Platnosci", n.uwagi AS "Uwagi", n.id_anulowal AS "Id_Anulowal",
               f60_uzytkownik(n.id_anulowal) AS "Anulowal", n.data_anulowania AS "Data_Anulowania", n.wyslano_do_cw AS "Wyslano_Do_Cw",
               n.kontrahent_pracownik AS "Kontrahent_Pracownik", n.data_utworzenia AS "Data_Utworzenia"
          FROM noty_ou n
          JOIN noty_ou_symbole s ON s.id_symbolu_noty = n.id_symbolu_noty
          LEFT JOIN mpz z ON z.id_firmy = n.id_firmy AND z.id_mpz = n.id_mpz
          LEFT JOIN mpz p ON p.id_firmy = n.id_firmy AND p.id_mpz = n.id_mpk
          LEFT JOIN kontrahenci k ON k.id_kontrahenta = n.id_kontrahenta
          LEFT JOIN kontrahenci d ON d.id_kontrahenta = n.id_dostawcy
          LEFT JOIN noty_ou_komentarze c ON c.id_komentarza = n.id_komentarza
         WHERE n.id_firmy = p_id_firmy AND n.rok = p_rok AND n.miesiac = p_miesiac
           AND (coalesce(p_obciazenie_uznanie, 'W') IN ('W', '') OR n.obciazenie_uznanie = p_obciazenie_uznanie)
           AND (coalesce(p_id_kontrahenta, '') = '' OR n.id_kontrahenta = p_id_kontrahenta)
           AND (cardinality(f60_lista(p_symbol_noty)) = 0 OR s.symbol_noty = ANY (f60_lista(p_symbol_noty)))
           AND (coalesce(p_niezaksiegowane, 'N') <> 'T' OR n.id_dokumentu IS NULL)
           AND f60_mpz_ok(p_mpztvp, n.id_mpz)
         ORDER BY n.data_wystawienia, n.numer_pelny;
    return_value := 0;
END $$;

-- a new note in the session's company, MPZ, year and month, numbered next of its symbol in the year
CREATE OR REPLACE PROCEDURE noty_ou_dodaj(p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_id_symbolu_noty integer DEFAULT NULL, p_id_dostawcy varchar DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_id_mpk numeric DEFAULT NULL, p_id_komentarza integer DEFAULT NULL, p_data_wystawienia timestamp DEFAULT NULL, p_tresc text DEFAULT NULL,
    p_obciazenie_uznanie varchar DEFAULT NULL, p_symbole_dodatkowe varchar DEFAULT NULL, p_kwota_brutto numeric DEFAULT NULL,
    p_kwota_netto numeric DEFAULT NULL, p_kwota_vat numeric DEFAULT NULL, p_f_wyslany_email boolean DEFAULT NULL, p_f_eobieg boolean DEFAULT NULL,
    p_f_inf_dodatkowe boolean DEFAULT NULL, p_f_dane_wystawcy boolean DEFAULT NULL, p_termin_platnosci timestamp DEFAULT NULL,
    p_uwagi varchar DEFAULT NULL, INOUT p_id_noty integer DEFAULT NULL, p_kontrahent_pracownik varchar DEFAULT NULL, p_id_noty_alt uuid DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE s noty_ou_symbole; v_nr integer;
BEGIN
    SELECT * INTO s FROM noty_ou_symbole x WHERE x.id_symbolu_noty = p_id_symbolu_noty AND x.id_firmy = p_id_firmy;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie wybrano symbolu noty.'; END IF;
    IF coalesce(p_id_kontrahenta, '') = '' OR NOT EXISTS (SELECT 1 FROM kontrahenci k WHERE k.id_kontrahenta = p_id_kontrahenta) THEN
        RAISE EXCEPTION 'Nie wybrano kontrahenta noty.';
    END IF;
    SELECT coalesce(max(n.numer), 0) + 1 INTO v_nr FROM noty_ou n WHERE n.id_firmy = p_id_firmy AND n.id_symbolu_noty = p_id_symbolu_noty AND n.rok = p_rok;
    INSERT INTO noty_ou (id_noty_alt, id_firmy, id_mpz, rok, miesiac, id_symbolu_noty, numer, numer_pelny, obciazenie_uznanie, id_kontrahenta,
                         kontrahent_pracownik, id_dostawcy, id_mpk, id_komentarza, data_wystawienia, termin_platnosci, tresc, symbole_dodatkowe,
                         kwota_brutto, kwota_netto, kwota_vat, uwagi, f_inf_dodatkowe, f_dane_wystawcy, f_wyslany_email, f_eobieg)
    VALUES (coalesce(nullif(p_id_noty_alt, '00000000-0000-0000-0000-000000000000'), gen_random_uuid()), p_id_firmy, p_id_mpz, p_rok, p_miesiac,
            p_id_symbolu_noty, v_nr, s.symbol_noty || '/' || v_nr || '/' || p_rok, coalesce(nullif(p_obciazenie_uznanie, ''), 'O'), p_id_kontrahenta,
            coalesce(nullif(p_kontrahent_pracownik, ''), 'K'), nullif(p_id_dostawcy, ''), nullif(p_id_mpk, 0), nullif(p_id_komentarza, 0),
            coalesce(p_data_wystawienia, getdate()), p_termin_platnosci, p_tresc, p_symbole_dodatkowe, coalesce(p_kwota_brutto, 0),
            coalesce(p_kwota_netto, 0), coalesce(p_kwota_vat, 0), p_uwagi, coalesce(p_f_inf_dodatkowe, false), coalesce(p_f_dane_wystawcy, false),
            coalesce(p_f_wyslany_email, false), coalesce(p_f_eobieg, false))
    RETURNING id_noty INTO p_id_noty;
    return_value := 0;
END $$;

-- changes a note that is neither posted nor cancelled
CREATE OR REPLACE PROCEDURE noty_ou_zmien(p_id_noty integer DEFAULT NULL, p_id_symbolu_noty integer DEFAULT NULL, p_id_dostawcy varchar DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_id_mpk numeric DEFAULT NULL, p_id_komentarza integer DEFAULT NULL, p_data_wystawienia timestamp DEFAULT NULL,
    p_tresc text DEFAULT NULL, p_obciazenie_uznanie varchar DEFAULT NULL, p_symbole_dodatkowe varchar DEFAULT NULL, p_kwota_brutto numeric DEFAULT NULL,
    p_kwota_netto numeric DEFAULT NULL, p_kwota_vat numeric DEFAULT NULL, p_f_wyslany_email boolean DEFAULT NULL, p_f_eobieg boolean DEFAULT NULL,
    p_f_inf_dodatkowe boolean DEFAULT NULL, p_f_dane_wystawcy boolean DEFAULT NULL, p_id_modyfikowal numeric DEFAULT NULL,
    p_f_wydrukowana boolean DEFAULT NULL, p_termin_platnosci timestamp DEFAULT NULL, p_uwagi varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE n noty_ou;
BEGIN
    SELECT * INTO n FROM noty_ou x WHERE x.id_noty = p_id_noty;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono noty.'; END IF;
    IF n.id_dokumentu IS NOT NULL THEN RAISE EXCEPTION 'Nota % jest zaksięgowana: usuń najpierw księgowanie.', n.numer_pelny; END IF;
    IF n.id_anulowal IS NOT NULL THEN RAISE EXCEPTION 'Nota % jest anulowana.', n.numer_pelny; END IF;
    UPDATE noty_ou x SET id_symbolu_noty = coalesce(p_id_symbolu_noty, x.id_symbolu_noty), id_dostawcy = nullif(p_id_dostawcy, ''),
           id_kontrahenta = coalesce(nullif(p_id_kontrahenta, ''), x.id_kontrahenta), id_mpk = nullif(p_id_mpk, 0), id_komentarza = nullif(p_id_komentarza, 0),
           data_wystawienia = coalesce(p_data_wystawienia, x.data_wystawienia), tresc = p_tresc,
           obciazenie_uznanie = coalesce(nullif(p_obciazenie_uznanie, ''), x.obciazenie_uznanie), symbole_dodatkowe = p_symbole_dodatkowe,
           kwota_brutto = coalesce(p_kwota_brutto, 0), kwota_netto = coalesce(p_kwota_netto, 0), kwota_vat = coalesce(p_kwota_vat, 0),
           f_wyslany_email = coalesce(p_f_wyslany_email, x.f_wyslany_email), f_eobieg = coalesce(p_f_eobieg, x.f_eobieg),
           f_inf_dodatkowe = coalesce(p_f_inf_dodatkowe, false), f_dane_wystawcy = coalesce(p_f_dane_wystawcy, false),
           f_wydrukowana = coalesce(p_f_wydrukowana, x.f_wydrukowana), termin_platnosci = p_termin_platnosci, uwagi = p_uwagi,
           id_modyfikowal = p_id_modyfikowal, data_modyfikacji = getdate()
     WHERE x.id_noty = p_id_noty;
    return_value := 0;
END $$;

-- deletes a note that is not posted
CREATE OR REPLACE PROCEDURE noty_ou_usun(p_id_noty integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM noty_ou x WHERE x.id_noty = p_id_noty AND x.id_dokumentu IS NOT NULL) THEN
        RAISE EXCEPTION 'Nota jest zaksięgowana: usuń najpierw księgowanie.';
    END IF;
    DELETE FROM noty_ou x WHERE x.id_noty = p_id_noty;
    return_value := 0;
END $$;

-- acceptance, transfer order and approval for payout: the user's id sets the step, NULL takes it back
CREATE OR REPLACE PROCEDURE noty_ou_akceptuj(p_id_noty integer DEFAULT NULL, p_id_zaakceptowal integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE noty_ou x SET id_zaakceptowal = p_id_zaakceptowal, data_akceptacji = CASE WHEN p_id_zaakceptowal IS NULL THEN NULL ELSE getdate() END
     WHERE x.id_noty = p_id_noty;
    return_value := 0;
END $$;
CREATE OR REPLACE PROCEDURE noty_ou_dyspozycja_przelewu(p_id_noty integer DEFAULT NULL, p_id_wydal_dyspozycje_przelewu integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE noty_ou x SET id_wydal_dyspozycje_przelewu = p_id_wydal_dyspozycje_przelewu,
           data_dyspozycji_przelewu = CASE WHEN p_id_wydal_dyspozycje_przelewu IS NULL THEN NULL ELSE getdate() END
     WHERE x.id_noty = p_id_noty;
    return_value := 0;
END $$;
CREATE OR REPLACE PROCEDURE noty_ou_zatwierdz(p_id_noty integer DEFAULT NULL, p_id_zatwierdzil integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE noty_ou x SET id_zatwierdzil = p_id_zatwierdzil, data_zatwierdzenia = CASE WHEN p_id_zatwierdzil IS NULL THEN NULL ELSE getdate() END
     WHERE x.id_noty = p_id_noty;
    return_value := 0;
END $$;

-- an account of a note symbol for a contractor: a settlement account gets the contractor's sub-account (200 -> 200-K00001)
CREATE OR REPLACE FUNCTION f62_konto(p_konto varchar, p_rok numeric, p_id_firmy numeric, p_id_kontrahenta varchar) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN pk.f_rozrachunkowe = 'T' AND p_id_kontrahenta IS NOT NULL THEN p_konto || '-' || p_id_kontrahenta ELSE p_konto END
      FROM plan_kont pk JOIN lata_podatkowe l ON l.id_rok = pk.id_rok
     WHERE l.id_firmy = p_id_firmy AND l.rok = p_rok AND pk.konto = p_konto
$$;

-- posts a note in its year and month (or that of P_DATA_WYSTAWIENIA) as a document 'NOU': the gross amount on the symbol's
-- gross account (the contractor's settlement item, transaction = the note's number, due on its payment date), the net and
-- the VAT on theirs, each on the side the symbol gives
CREATE OR REPLACE PROCEDURE noty_ou_ksieguj(p_id_noty integer DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_data_wystawienia timestamp DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE n noty_ou; s noty_ou_symbole; v_dok integer; v_rok numeric; v_mies numeric; v_netto numeric; v_opis varchar;
BEGIN
    SELECT * INTO n FROM noty_ou x WHERE x.id_noty = p_id_noty;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono noty.'; END IF;
    IF n.id_anulowal IS NOT NULL THEN RAISE EXCEPTION 'Nota % jest anulowana.', n.numer_pelny; END IF;
    IF n.id_dokumentu IS NOT NULL THEN RAISE EXCEPTION 'Nota % jest już zaksięgowana.', n.numer_pelny; END IF;
    -- a note with its amount only (the edit form has no net and VAT) posts its amount as the net side, with no VAT line
    IF n.kwota_netto = 0 AND n.kwota_vat = 0 THEN n.kwota_netto := n.kwota_brutto; END IF;
    IF n.kwota_brutto <> n.kwota_netto + n.kwota_vat THEN
        RAISE EXCEPTION 'Kwota brutto noty % nie jest sumą kwot netto i VAT.', n.numer_pelny;
    END IF;
    SELECT * INTO s FROM noty_ou_symbole x WHERE x.id_symbolu_noty = n.id_symbolu_noty;
    v_rok := coalesce(extract(year from p_data_wystawienia), n.rok);
    v_mies := coalesce(extract(month from p_data_wystawienia), n.miesiac);
    v_opis := CASE n.obciazenie_uznanie WHEN 'O' THEN 'Nota obciążeniowa ' ELSE 'Nota uznaniowa ' END || n.numer_pelny;
    v_dok := f60_nowy_dokument(n.id_firmy, n.id_mpz, v_rok, v_mies, 'NOU', v_opis, n.data_wystawienia,
                               (SELECT k.id_kth_alt FROM kontrahenci k WHERE k.id_kontrahenta = n.id_kontrahenta));
    PERFORM f60_nowe_ksiegowanie(v_dok, f62_konto(s.konto_brutto, v_rok, n.id_firmy, n.id_kontrahenta),
                                 CASE WHEN s.strona_brutto = 'WN' THEN n.kwota_brutto ELSE 0 END, CASE WHEN s.strona_brutto = 'WN' THEN 0 ELSE n.kwota_brutto END,
                                 NULL, n.numer_pelny, 'OUO', v_opis, coalesce(n.termin_platnosci, n.data_wystawienia), true);
    -- with no VAT account on the symbol the VAT goes with the net amount
    v_netto := n.kwota_netto + CASE WHEN s.konto_vat IS NULL THEN n.kwota_vat ELSE 0 END;
    PERFORM f60_nowe_ksiegowanie(v_dok, f62_konto(s.konto_netto, v_rok, n.id_firmy, CASE WHEN s.f_konto_dostawcy THEN n.id_dostawcy END),
                                 CASE WHEN s.strona_netto = 'WN' THEN v_netto ELSE 0 END, CASE WHEN s.strona_netto = 'WN' THEN 0 ELSE v_netto END,
                                 NULL, NULL, NULL, coalesce(n.tresc, v_opis));
    IF s.konto_vat IS NOT NULL AND n.kwota_vat <> 0 THEN
        PERFORM f60_nowe_ksiegowanie(v_dok, s.konto_vat, CASE WHEN s.strona_vat = 'WN' THEN n.kwota_vat ELSE 0 END,
                                     CASE WHEN s.strona_vat = 'WN' THEN 0 ELSE n.kwota_vat END, NULL, NULL, NULL, 'VAT ' || v_opis);
    END IF;
    UPDATE noty_ou x SET id_dokumentu = v_dok, id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate() WHERE x.id_noty = p_id_noty;
    return_value := 0;
END $$;

-- takes back the posting of a note (not once its settlement item is settled)
CREATE OR REPLACE PROCEDURE noty_ou_usun_ksiegowania(p_id_noty integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE n noty_ou;
BEGIN
    SELECT * INTO n FROM noty_ou x WHERE x.id_noty = p_id_noty;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie znaleziono noty.'; END IF;
    IF n.id_dokumentu IS NULL THEN RAISE EXCEPTION 'Nota % nie jest zaksięgowana.', n.numer_pelny; END IF;
    IF EXISTS (SELECT 1 FROM rozrachunki r WHERE r.id_dokumentu = n.id_dokumentu AND r.kwota_rozliczona > 0) THEN
        RAISE EXCEPTION 'Rozrachunek noty % jest już rozliczony: nie można usunąć księgowania.', n.numer_pelny;
    END IF;
    UPDATE noty_ou x SET id_dokumentu = NULL WHERE x.id_noty = p_id_noty;
    DELETE FROM dok_ksieg d WHERE d.id_dokumentu = n.id_dokumentu;
    return_value := 0;
END $$;

-- the printout of a note: its header (the company, the recipient, the amounts) and its additional symbols (SYMBOL[:opis],
-- comma-separated); P_DRUKOWAC 'T' marks the note printed
CREATE OR REPLACE PROCEDURE rap_nota_ou(p_id_noty integer DEFAULT NULL, p_drukowac varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT rs2 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF p_drukowac = 'T' THEN
        UPDATE noty_ou x SET f_wydrukowana = true WHERE x.id_noty = p_id_noty;
    END IF;
    OPEN rs1 FOR
        SELECT f.nazwa || coalesce(', ' || z.nazwa, '') AS "Firma", f.nazwa AS "Firma_Bez_Mpz",
               coalesce(k.nazwa_pelna_1, k.nazwa_skr) || coalesce(' ' || k.nazwa_pelna_2, '') AS "Odbiroca",
               concat_ws(', ', concat_ws(' ', k.ulica, k.nr_domu), concat_ws(' ', k.kod_pocztowy, k.miasto)) AS "Adres_Korespondencji",
               n.numer_pelny AS "Numer_Pelny", n.data_wystawienia AS "Data_Wystawienia", n.kwota_brutto AS "Kwota_Brutto", n.tresc AS "Tresc",
               n.f_inf_dodatkowe AS "F_Inf_Dodatkowe", n.f_dane_wystawcy AS "F_Dane_Wystawcy",
               concat_ws(', ', f.nazwa, f.adres_1, f.adres_2) AS "Wystawca", 'NIP ' || f.nip AS "Wystawca_2", p.nazwa AS "Punkt",
               p.nazwa AS "Mpk_Nazwa", CASE n.obciazenie_uznanie WHEN 'O' THEN 'Nota obciążeniowa' ELSE 'Nota uznaniowa' END AS "Obciazenie_Uznanie",
               coalesce(n.termin_platnosci, n.data_wystawienia) AS "Termin_Platnosci", n.uwagi AS "Uwagi",
               CASE WHEN n.id_anulowal IS NULL THEN 0 ELSE 1 END AS "Czy_Anulowana", f60_uzytkownik(n.id_utworzyl) AS "Nazwisko_Imie"
          FROM noty_ou n
          JOIN firmy f ON f.id_firmy = n.id_firmy
          LEFT JOIN mpz z ON z.id_firmy = n.id_firmy AND z.id_mpz = n.id_mpz
          LEFT JOIN mpz p ON p.id_firmy = n.id_firmy AND p.id_mpz = n.id_mpk
          LEFT JOIN kontrahenci k ON k.id_kontrahenta = n.id_kontrahenta
         WHERE n.id_noty = p_id_noty;
    OPEN rs2 FOR
        SELECT x.nr::int AS "Id_Dodatku", trim(split_part(x.s, ':', 1)) AS "Symbol_Dodatku",
               trim(coalesce(nullif(substr(x.s, strpos(x.s, ':') + 1), x.s), x.s)) AS "Opis"
          FROM noty_ou n, unnest(f60_lista(n.symbole_dodatkowe)) WITH ORDINALITY x(s, nr)
         WHERE n.id_noty = p_id_noty
         ORDER BY x.nr;
    return_value := 0;
END $$;

-- the XML image of a note, as the document view shows it
CREATE OR REPLACE PROCEDURE rap_nota_ou_xml(p_id_noty integer DEFAULT NULL, INOUT p_tylko_podglad_w_obreren boolean DEFAULT NULL,
    INOUT p_nota_xml xml DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT xmlelement(name "Nota", xmlattributes(n.id_noty_alt AS "Id", n.obciazenie_uznanie AS "Rodzaj"),
               xmlelement(name "Numer", n.numer_pelny), xmlelement(name "Symbol", s.symbol_noty), xmlelement(name "Nazwa", s.nazwa_noty),
               xmlelement(name "DataWystawienia", to_char(n.data_wystawienia, 'YYYY-MM-DD')),
               xmlelement(name "TerminPlatnosci", to_char(n.termin_platnosci, 'YYYY-MM-DD')),
               xmlelement(name "Wystawca", xmlelement(name "Nazwa", f.nazwa), xmlelement(name "NIP", f.nip),
                          xmlelement(name "Adres", concat_ws(', ', f.adres_1, f.adres_2))),
               xmlelement(name "Odbiorca", xmlelement(name "Kod", k.id_kontrahenta), xmlelement(name "Nazwa", coalesce(k.nazwa_pelna_1, k.nazwa_skr)),
                          xmlelement(name "NIP", k.nip),
                          xmlelement(name "Adres", concat_ws(', ', concat_ws(' ', k.ulica, k.nr_domu), concat_ws(' ', k.kod_pocztowy, k.miasto)))),
               xmlelement(name "Tresc", n.tresc), xmlelement(name "KwotaNetto", n.kwota_netto), xmlelement(name "KwotaVat", n.kwota_vat),
               xmlelement(name "KwotaBrutto", n.kwota_brutto), xmlelement(name "Uwagi", n.uwagi),
               xmlelement(name "Zaksiegowana", CASE WHEN n.id_dokumentu IS NULL THEN 'N' ELSE 'T' END))
      INTO p_nota_xml
      FROM noty_ou n
      JOIN noty_ou_symbole s ON s.id_symbolu_noty = n.id_symbolu_noty
      JOIN firmy f ON f.id_firmy = n.id_firmy
      LEFT JOIN kontrahenci k ON k.id_kontrahenta = n.id_kontrahenta
     WHERE n.id_noty = p_id_noty;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- balance confirmations (FP.ModulPS.UC.UCModulPotwierdzenSald, UCModulPSEArch, FormSDaneKontaktowe)

-- a contractor's contact data in a company by kind (EPS: e-mail for balance confirmations, KOMP: for offsets)
CREATE TABLE kth_kontakty (
    kko_id_kontaktu     serial PRIMARY KEY,
    kko_id_kth_alt      uuid NOT NULL REFERENCES kontrahenci ON DELETE CASCADE,
    kko_id_firmy        numeric(10,0) NOT NULL REFERENCES firmy,
    kko_rodzaj          varchar(20) NOT NULL,
    kko_wartosc         varchar(255) NOT NULL
);

CREATE OR REPLACE PROCEDURE list_kth_kontakty(p_id_kth_alt uuid DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.kko_id_kontaktu::numeric AS "Kko_Id_Kontaktu", k.kko_id_kth_alt AS "Kko_Id_Kth_Alt",
               CASE WHEN k.kko_wartosc LIKE '%@%' THEN 'E-mail' ELSE 'Telefon' END AS "Typ_Kontaktu", k.kko_wartosc AS "Kko_Wartosc",
               k.kko_rodzaj AS "Kko_Rodzaj", k.kko_id_firmy AS "Kko_Id_Firmy"
          FROM kth_kontakty k
         WHERE k.kko_id_kth_alt = p_id_kth_alt AND k.kko_id_firmy = p_id_firmy
         ORDER BY k.kko_rodzaj, k.kko_id_kontaktu;
    return_value := 0;
END $$;

-- adds (P_OPERACJA 'INSERT', the new id back in P_ID_KONTAKTU), changes ('UPDATE') or deletes ('DELETE') a contact entry
CREATE OR REPLACE PROCEDURE batch_kth_kontakty(p_operacja varchar DEFAULT NULL, p_id_kth_alt uuid DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_rodzaj varchar DEFAULT NULL, p_wartosc varchar DEFAULT NULL, INOUT p_id_kontaktu integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF upper(p_operacja) IN ('INSERT', 'UPDATE') AND (coalesce(trim(p_rodzaj), '') = '' OR coalesce(trim(p_wartosc), '') = '') THEN
        RAISE EXCEPTION 'Podaj rodzaj i wartość kontaktu.';
    END IF;
    CASE upper(p_operacja)
        WHEN 'INSERT' THEN
            INSERT INTO kth_kontakty (kko_id_kth_alt, kko_id_firmy, kko_rodzaj, kko_wartosc)
            VALUES (p_id_kth_alt, p_id_firmy, upper(trim(p_rodzaj)), trim(p_wartosc)) RETURNING kko_id_kontaktu INTO p_id_kontaktu;
        WHEN 'UPDATE' THEN
            UPDATE kth_kontakty k SET kko_rodzaj = upper(trim(p_rodzaj)), kko_wartosc = trim(p_wartosc) WHERE k.kko_id_kontaktu = p_id_kontaktu;
        WHEN 'DELETE' THEN
            DELETE FROM kth_kontakty k WHERE k.kko_id_kontaktu = p_id_kontaktu;
        ELSE NULL;
    END CASE;
    return_value := 0;
END $$;

-- a contractor's e-mail address of a kind of contact, else the contractor's own e-mail
CREATE OR REPLACE FUNCTION f62_email(p_id_firmy numeric, p_id_kontrahenta varchar, p_rodzaj varchar) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT c.kko_wartosc FROM kth_kontakty c WHERE c.kko_id_kth_alt = k.id_kth_alt AND c.kko_id_firmy = p_id_firmy
                        AND c.kko_rodzaj = p_rodzaj AND c.kko_wartosc LIKE '%@%' ORDER BY c.kko_id_kontaktu LIMIT 1),
                    nullif(k.kth_adres_email, ''), nullif(k.email, ''))
      FROM kontrahenci k WHERE k.id_kontrahenta = p_id_kontrahenta
$$;
CREATE OR REPLACE PROCEDURE kth_zwroc_email(p_id_firmy numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_rodzaj varchar DEFAULT NULL,
    INOUT p_adres_email varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_adres_email := f62_email(p_id_firmy, p_id_kontrahenta, p_rodzaj);
    return_value := 0;
END $$;

-- the confirmations of a company not yet in the archive, newest first
CREATE OR REPLACE PROCEDURE potwierdzenie_sald_list(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.psa_psaid AS "Psa_Psaid", k.id_kontrahenta AS "Id_Kontrahenta", k.nazwa_skr AS "Kth_Skrot", p.psa_kwota AS "Psa_Kwota",
               p.psa_symbole_walut AS "Psa_Symbole_Walut", p.psa_wydrukowane AS "Psa_Wydrukowane", p.psa_id_dok_earch IS NOT NULL AS "Earchiwum",
               p.psa_data_potwierdzenia AS "Data_Potwierdzenia", p.psa_email AS "Email", p.psa_data_wyslania_mail AS "Data_Wyslania_Maila",
               p.psa_data_utworzenia AS "Psa_Data_Utworzenia", f60_uzytkownik(p.psa_id_utworzyl) AS "Utworzyl",
               p.psa_stan_na_dzien_miesiac AS "Psa_Stan_Na_Dzien_Miesiac", p.psa_stan_dzien AS "Psa_Stan_Dzien", p.psa_stan_miesiac AS "Psa_Stan_Miesiac"
          FROM potwierdzenie_sald p JOIN kontrahenci k ON k.kth_kthid = p.psa_kthid
         WHERE p.psa_id_firmy = p_id_firmy AND p.psa_id_dok_earch IS NULL
         ORDER BY p.psa_data_utworzenia DESC, p.psa_psaid DESC;
    return_value := 0;
END $$;

-- the archived confirmations made on the day given or later, of a contractor ('' all), with a code ('' all)
CREATE OR REPLACE PROCEDURE potwierdzenie_sald_earchiwum_list(p_id_firmy numeric DEFAULT NULL, p_data_utworzenia timestamp DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, p_psa_kod_ean13 varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT p.psa_psaid AS "Psa_Psaid", k.id_kontrahenta AS "Id_Kontrahenta", k.nazwa_skr AS "Kth_Skrot", p.psa_kod_ean13 AS "Psa_Kod_Ean13",
               p.psa_kwota AS "Psa_Kwota", p.psa_symbole_walut AS "Psa_Symbole_Walut", p.psa_wydrukowane AS "Psa_Wydrukowane", true AS "Earchiwum",
               p.psa_data_potwierdzenia AS "Data_Potwierdzenia", p.psa_email AS "Email", p.psa_data_wyslania_mail AS "Data_Wyslania_Maila",
               p.psa_data_utworzenia AS "Psa_Data_Utworzenia", f60_uzytkownik(p.psa_id_utworzyl) AS "Utworzyl",
               p.psa_stan_na_dzien_miesiac AS "Psa_Stan_Na_Dzien_Miesiac", p.psa_stan_dzien AS "Psa_Stan_Dzien", p.psa_stan_miesiac AS "Psa_Stan_Miesiac",
               p.psa_id_dok_earch AS "Psa_Id_Dok_Earch", p.psa_id_dok_earch_id_pliku AS "Psa_Id_Dok_Earch_Id_Pliku"
          FROM potwierdzenie_sald p JOIN kontrahenci k ON k.kth_kthid = p.psa_kthid
         WHERE p.psa_id_firmy = p_id_firmy AND p.psa_id_dok_earch IS NOT NULL
           AND (p_data_utworzenia IS NULL OR p.psa_data_utworzenia >= p_data_utworzenia::date)
           AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
           AND (coalesce(p_psa_kod_ean13, '') = '' OR p.psa_kod_ean13 = p_psa_kod_ean13)
         ORDER BY p.psa_data_utworzenia DESC, p.psa_psaid DESC;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- automatic offsets (FK.KompensatyAutomatyczne.UC.UCKAGenerowanieD, UCKAObsluga, UCKompensatyAutomatyczneEArch)

-- the offsets prepared by the generation: a contractor's open settlement items of our liabilities ('ZOB': accounts 201/202)
-- and of theirs ('NAL': 200), each with the amount to offset (KOA_KWOTA_KOMPENSATY, signed as the item's open amount)
CREATE TABLE kompensaty_automat (
    koa_koaid               serial PRIMARY KEY,
    koa_id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    koa_id_kontrahenta      varchar(20) NOT NULL,
    koa_id_rozr             integer NOT NULL REFERENCES rozrachunki ON DELETE CASCADE,
    koa_rodzaj              varchar(3) NOT NULL CHECK (koa_rodzaj IN ('ZOB', 'NAL')),
    koa_lp                  integer NOT NULL,
    koa_kwota_kompensaty    numeric(18,2) NOT NULL DEFAULT 0,
    koa_symbol_waluty       varchar(3) NOT NULL DEFAULT 'PLN',
    koa_sporzadzil          varchar(50),
    koa_data_do_wydruku     varchar(20),
    koa_id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    koa_data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    UNIQUE (koa_id_firmy, koa_id_rozr)
);
-- the offsets posted: one document each, its printout in eArchiwum once archived, the e-mail it went to
CREATE TABLE kompensaty_automat_raporty (
    kar_karid               serial PRIMARY KEY,
    kar_id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    kar_id_kontrahenta      varchar(20) NOT NULL,
    kar_id_dokumentu        integer REFERENCES dok_ksieg ON DELETE SET NULL,
    kar_id_operacji         uuid,
    kar_data_wystawienia    timestamp NOT NULL,
    kar_kwota               numeric(18,2) NOT NULL,
    koa_sporzadzil          varchar(50),
    kar_id_dok_earch        uuid,
    kar_id_dok_earch_id_pliku uuid,
    kar_email               varchar(255),
    kar_data_wyslania_mail  timestamp
);

-- a contractor's open settlement items of a kind: ZOB on 201/202 (Ma +), NAL on 200 (Wn +), the open amount signed
CREATE OR REPLACE FUNCTION f62_otwarte(p_id_firmy numeric, p_id_kontrahenta varchar) RETURNS TABLE (id_rozr integer, rodzaj varchar, otwarte numeric,
    korekta boolean, termin timestamp, symbol_waluty varchar, konto varchar, symbol_dokumentu varchar, id_mpz numeric)
LANGUAGE sql STABLE AS $$
    SELECT r.id_rozr, CASE WHEN r.konto LIKE '200%' THEN 'NAL' ELSE 'ZOB' END::varchar,
           (r.kwota - r.kwota_rozliczona) * CASE WHEN (r.konto LIKE '200%') = (r.strona = 'WN') THEN 1 ELSE -1 END,
           coalesce(r.wyroznik, '') = 'K' OR (r.konto LIKE '200%') <> (r.strona = 'WN'), coalesce(r.termin_zaplaty, r.data_wystawienia),
           coalesce(r.symbol_waluty, 'PLN'), r.konto, d.symbol_dokumentu, r.id_mpz
      FROM rozrachunki r LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.id_dokumentu
     WHERE r.id_firmy = p_id_firmy AND r.id_kontrahenta = p_id_kontrahenta AND r.kwota <> r.kwota_rozliczona
       AND (r.konto LIKE '200%' OR r.konto LIKE '201%' OR r.konto LIKE '202%')
$$;

-- prepares the offsets of the contractors chosen: P_RODZAJ WSZYSTKIE offsets our liabilities against theirs, ZOB_KOR our
-- liabilities against their corrections, NAL_KOR their liabilities against the corrections; per contractor the smaller
-- side in full against the other side's items by due date; items by currency, due date (of the side P_TERMIN_RODZAJ), days
-- overdue (P_ZOB_OD..P_NAL_KOR_DO, 0 and 0: any), contractors (list or groups), VAT registers, document symbols, accounts and MPZ
CREATE OR REPLACE PROCEDURE kompensaty_automat_wygeneruj(p_id_firmy numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL, p_symbol_waluty varchar DEFAULT NULL,
    p_termin_zaplaty_od timestamp DEFAULT NULL, p_termin_zaplaty_do timestamp DEFAULT NULL, p_termin_rodzaj varchar DEFAULT NULL,
    p_zob_od integer DEFAULT NULL, p_zob_do integer DEFAULT NULL, p_zob_kor_od integer DEFAULT NULL, p_zob_kor_do integer DEFAULT NULL,
    p_nal_od integer DEFAULT NULL, p_nal_do integer DEFAULT NULL, p_nal_kor_od integer DEFAULT NULL, p_nal_kor_do integer DEFAULT NULL,
    p_lista_kth varchar DEFAULT NULL, p_wybrane_grupy_kth varchar DEFAULT NULL, p_pominiete_grupy_kth varchar DEFAULT NULL,
    p_wybrane_rejestry varchar DEFAULT NULL, p_wykluczone_rejestry varchar DEFAULT NULL, p_wybrane_dokumenty varchar DEFAULT NULL,
    p_wykluczone_dokumenty varchar DEFAULT NULL, p_wybrane_konta varchar DEFAULT NULL, p_wykluczone_konta varchar DEFAULT NULL,
    p_sporzadzil varchar DEFAULT NULL, p_data_do_wydruku varchar DEFAULT NULL, p_mpztvp jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE k record; v_rodzaj varchar := upper(coalesce(nullif(p_rodzaj, ''), 'WSZYSTKIE')); v_a numeric; v_b numeric; v_kwota numeric;
BEGIN
    CREATE TEMP TABLE IF NOT EXISTS f62_ka (id_rozr integer, rodzaj varchar, otwarte numeric, korekta boolean, termin timestamp, strona_a boolean,
        kompensata numeric);
    FOR k IN SELECT x.id_kontrahenta FROM kontrahenci x
              WHERE (cardinality(f60_lista(p_lista_kth)) = 0 OR x.id_kontrahenta = ANY (f60_lista(p_lista_kth)))
                AND (cardinality(f60_lista(p_wybrane_grupy_kth)) = 0 OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = x.id_kth_alt
                         AND t.id_poz_drzewo::text = ANY (f60_lista(p_wybrane_grupy_kth))))
                AND NOT EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = x.id_kth_alt AND t.id_poz_drzewo::text = ANY (f60_lista(p_pominiete_grupy_kth)))
              ORDER BY x.id_kontrahenta LOOP
        DELETE FROM f62_ka;
        INSERT INTO f62_ka
        SELECT o.id_rozr, o.rodzaj, o.otwarte, o.korekta, o.termin,
               CASE v_rodzaj WHEN 'ZOB_KOR' THEN o.rodzaj = 'ZOB' AND o.otwarte > 0 WHEN 'NAL_KOR' THEN o.rodzaj = 'NAL' AND o.otwarte > 0
                             ELSE o.rodzaj = 'ZOB' AND o.otwarte > 0 END,
               0
          FROM f62_otwarte(p_id_firmy, k.id_kontrahenta) o
         WHERE o.symbol_waluty = coalesce(nullif(p_symbol_waluty, ''), o.symbol_waluty)
           AND CASE v_rodzaj WHEN 'ZOB_KOR' THEN o.rodzaj = 'ZOB' WHEN 'NAL_KOR' THEN o.rodzaj = 'NAL' ELSE o.otwarte > 0 END
           AND (coalesce(p_termin_rodzaj, 'WSZYSTKIE') NOT IN ('WSZYSTKIE', o.rodzaj) OR
                ((p_termin_zaplaty_od IS NULL OR o.termin::date >= p_termin_zaplaty_od::date) AND (p_termin_zaplaty_do IS NULL OR o.termin::date <= p_termin_zaplaty_do::date)))
           AND (SELECT coalesce(od, 0) = 0 AND coalesce(do_, 0) = 0 OR (getdate()::date - o.termin::date) BETWEEN coalesce(od, 0) AND coalesce(nullif(do_, 0), 100000)
                  FROM (SELECT CASE WHEN o.rodzaj = 'ZOB' AND NOT o.korekta THEN p_zob_od WHEN o.rodzaj = 'ZOB' THEN p_zob_kor_od
                                    WHEN NOT o.korekta THEN p_nal_od ELSE p_nal_kor_od END AS od,
                               CASE WHEN o.rodzaj = 'ZOB' AND NOT o.korekta THEN p_zob_do WHEN o.rodzaj = 'ZOB' THEN p_zob_kor_do
                                    WHEN NOT o.korekta THEN p_nal_do ELSE p_nal_kor_do END AS do_) g)
           AND (cardinality(f60_lista(p_wybrane_dokumenty)) = 0 OR o.symbol_dokumentu = ANY (f60_lista(p_wybrane_dokumenty)))
           AND NOT coalesce(o.symbol_dokumentu = ANY (f60_lista(p_wykluczone_dokumenty)), false)
           AND (cardinality(f60_lista(p_wybrane_konta)) = 0 OR EXISTS (SELECT 1 FROM unnest(f60_lista(p_wybrane_konta)) w WHERE o.konto LIKE w || '%'))
           AND NOT EXISTS (SELECT 1 FROM unnest(f60_lista(p_wykluczone_konta)) w WHERE o.konto LIKE w || '%')
           AND (SELECT (cardinality(f60_lista(p_wybrane_rejestry)) = 0 OR coalesce(rj && f60_lista(p_wybrane_rejestry), false))
                       AND NOT coalesce(rj && f60_lista(p_wykluczone_rejestry), false)
                  FROM (SELECT array_agg(v.id_rejestru_slownik::text) AS rj FROM rozrachunki r
                          JOIN (SELECT id_dokumentu, id_rejestru_slownik FROM rejestry_sprzedazy UNION ALL SELECT rzk_id_dokumentu, id_rejestru_slownik FROM rejestry_zakupu) v
                            ON v.id_dokumentu = r.id_dokumentu WHERE r.id_rozr = o.id_rozr) g)
           AND f60_mpz_ok(p_mpztvp, o.id_mpz);
        SELECT coalesce(sum(abs(otwarte)) FILTER (WHERE strona_a), 0), coalesce(sum(abs(otwarte)) FILTER (WHERE NOT strona_a), 0) INTO v_a, v_b FROM f62_ka;
        v_kwota := least(v_a, v_b);
        DELETE FROM kompensaty_automat a WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = k.id_kontrahenta;
        IF v_kwota <= 0 THEN CONTINUE; END IF;
        -- each side's items, oldest due first, take the amount until it is used up
        UPDATE f62_ka t SET kompensata = sign(t.otwarte) * greatest(least(abs(t.otwarte), v_kwota - s.przed), 0)
          FROM (SELECT x.id_rozr, coalesce(sum(abs(x.otwarte)) OVER (PARTITION BY x.strona_a ORDER BY x.termin, x.id_rozr
                        ROWS BETWEEN UNBOUNDED PRECEDING AND 1 PRECEDING), 0) AS przed FROM f62_ka x) s
         WHERE s.id_rozr = t.id_rozr;
        INSERT INTO kompensaty_automat (koa_id_firmy, koa_id_kontrahenta, koa_id_rozr, koa_rodzaj, koa_lp, koa_kwota_kompensaty, koa_symbol_waluty,
                                        koa_sporzadzil, koa_data_do_wydruku)
        SELECT p_id_firmy, k.id_kontrahenta, t.id_rozr, t.rodzaj, row_number() OVER (PARTITION BY t.rodzaj ORDER BY t.termin, t.id_rozr), t.kompensata,
               coalesce(nullif(p_symbol_waluty, ''), 'PLN'), p_sporzadzil, p_data_do_wydruku
          FROM f62_ka t;
    END LOOP;
    return_value := 0;
END $$;

-- the contractors with prepared offsets
CREATE OR REPLACE PROCEDURE kompensaty_automat_kontrahenci_list(p_id_firmy numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_id_grupy integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_kontrahenta AS "Id_Kontrahenta", k.nazwa_skr AS "Nazwa_Skr", coalesce(k.nazwa_pelna_1, k.nazwa_skr) AS "Nazwa_Pelna", k.nip AS "Nip",
               false AS "Zajecia_Komornicze", f62_email(p_id_firmy, k.id_kontrahenta, 'KOMP') AS "Email", min(a.koa_symbol_waluty) AS "Symbol_Waluty"
          FROM kompensaty_automat a JOIN kontrahenci k ON k.id_kontrahenta = a.koa_id_kontrahenta
         WHERE a.koa_id_firmy = p_id_firmy AND (coalesce(p_id_kontrahenta, '') = '' OR k.id_kontrahenta = p_id_kontrahenta)
           AND (p_id_grupy IS NULL OR p_id_grupy < 0 OR EXISTS (SELECT 1 FROM kth_tree t WHERE t.id_kth_alt = k.id_kth_alt AND t.id_poz_drzewo = p_id_grupy))
         GROUP BY k.id_kontrahenta, k.nazwa_skr, k.nazwa_pelna_1, k.nip
         ORDER BY k.id_kontrahenta;
    return_value := 0;
END $$;

-- a contractor's prepared items of a kind (ZOB, NAL)
CREATE OR REPLACE PROCEDURE kompensaty_automat_rozrachunki_list(p_id_firmy numeric DEFAULT NULL, p_rodzaj varchar DEFAULT NULL,
    p_id_kontrahenta varchar DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.id_rozr AS "Id_Rozrachunku", r.konto AS "Konto", r.kod_mpk AS "Mpk", r.transakcja AS "Transakcja",
               CASE WHEN coalesce(r.wyroznik, '') = 'K' OR (r.konto LIKE '200%') <> (r.strona = 'WN') THEN 'T' ELSE 'N' END AS "Korekta",
               r.kwota * v.znak AS "Kwota", r.kwota_rozliczona * v.znak AS "Kwota_Rozliczono", a.koa_kwota_kompensaty AS "Kwota_Kompensaty",
               coalesce(r.termin_zaplaty, r.data_wystawienia) AS "Termin_Zaplaty", r.data_wystawienia AS "Data_Wystawienia",
               a.koa_id_kontrahenta AS "Id_Kontrahenta", a.koa_rodzaj AS "Rodzaj",
               (r.kwota - r.kwota_rozliczona) * v.znak - a.koa_kwota_kompensaty AS "PozostaloDoRozliczenia", a.koa_lp AS "Koa_Lp"
          FROM kompensaty_automat a
          JOIN rozrachunki r ON r.id_rozr = a.koa_id_rozr
          CROSS JOIN LATERAL (SELECT CASE WHEN (r.konto LIKE '200%') = (r.strona = 'WN') THEN 1 ELSE -1 END AS znak) v
         WHERE a.koa_id_firmy = p_id_firmy AND a.koa_rodzaj = p_rodzaj AND a.koa_id_kontrahenta = p_id_kontrahenta
         ORDER BY a.koa_lp;
    return_value := 0;
END $$;

-- the amounts changed on the screen (LpSort: the item, KwotaNetto: its amount)
CREATE OR REPLACE PROCEDURE kompensaty_automat_aktualizuj_kwoty(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_listatvp jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE kompensaty_automat a SET koa_kwota_kompensaty = coalesce((e->>'kwotanetto')::numeric, 0)
      FROM jsonb_array_elements(coalesce(p_listatvp, '[]')) e
     WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_rozr = (e->>'lpsort')::int;
    return_value := 0;
END $$;

-- takes contractors (comma-separated) off the prepared offsets
CREATE OR REPLACE PROCEDURE kompensaty_automat_kontrahenci_usun(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_lista_kth varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM kompensaty_automat a WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = ANY (f60_lista(p_lista_kth));
    return_value := 0;
END $$;

-- posts a contractor's prepared offset in the session's year and month as a document 'KOM' (the two sides' amounts must
-- be equal): each item gets a posting on its account and transaction on the opposite side, which settles it; the offset
-- goes to the archived offsets and leaves the prepared ones
CREATE OR REPLACE PROCEDURE kompensaty_automat_ksieguj(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL,
    p_rok numeric DEFAULT NULL, p_miesiac numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL, p_id_operacji uuid DEFAULT NULL,
    INOUT p_id_dokumentu integer DEFAULT NULL, p_kurs numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE i record; v_k integer; v_zob numeric; v_nal numeric; v_data timestamp := getdate()::date;
BEGIN
    SELECT coalesce(sum(a.koa_kwota_kompensaty) FILTER (WHERE a.koa_rodzaj = 'ZOB'), 0), coalesce(sum(a.koa_kwota_kompensaty) FILTER (WHERE a.koa_rodzaj = 'NAL'), 0)
      INTO v_zob, v_nal FROM kompensaty_automat a WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = p_id_kontrahenta;
    IF v_zob <> v_nal THEN
        RAISE EXCEPTION 'Kwoty kompensaty kontrahenta % nie są równe (zobowiązania %, należności %).', p_id_kontrahenta, v_zob, v_nal;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM kompensaty_automat a WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = p_id_kontrahenta AND a.koa_kwota_kompensaty <> 0) THEN
        RAISE EXCEPTION 'Brak kwot kompensaty kontrahenta %.', p_id_kontrahenta;
    END IF;
    p_id_dokumentu := f60_nowy_dokument(p_id_firmy, p_id_mpz, p_rok, p_miesiac, 'KOM', 'Kompensata automatyczna ' || p_id_kontrahenta, v_data,
                                        (SELECT k.id_kth_alt FROM kontrahenci k WHERE k.id_kontrahenta = p_id_kontrahenta));
    IF coalesce(p_kurs, 0) > 0 THEN
        UPDATE dok_ksieg d SET kurs = p_kurs, symbol_waluty = (SELECT min(a.koa_symbol_waluty) FROM kompensaty_automat a
                WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = p_id_kontrahenta) WHERE d.id_dokumentu = p_id_dokumentu;
    END IF;
    FOR i IN SELECT r.*, abs(a.koa_kwota_kompensaty) AS kwota_k FROM kompensaty_automat a JOIN rozrachunki r ON r.id_rozr = a.koa_id_rozr
              WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = p_id_kontrahenta AND a.koa_kwota_kompensaty <> 0 ORDER BY a.koa_rodzaj, a.koa_lp LOOP
        v_k := f60_nowe_ksiegowanie(p_id_dokumentu, i.konto, CASE WHEN i.strona = 'MA' THEN i.kwota_k ELSE 0 END, CASE WHEN i.strona = 'MA' THEN 0 ELSE i.kwota_k END,
                                    i.id_mpk, i.transakcja, 'KOM', 'Kompensata ' || i.transakcja);
        PERFORM f60_rozlicz(i.id_rozr, (SELECT r.id_rozr FROM rozrachunki r WHERE r.id_ksiegowania = v_k), i.kwota_k, v_data);
    END LOOP;
    INSERT INTO kompensaty_automat_raporty (kar_id_firmy, kar_id_kontrahenta, kar_id_dokumentu, kar_id_operacji, kar_data_wystawienia, kar_kwota, koa_sporzadzil,
                                            kar_email)
    SELECT p_id_firmy, p_id_kontrahenta, p_id_dokumentu, p_id_operacji, v_data, v_zob,
           coalesce((SELECT min(a.koa_sporzadzil) FROM kompensaty_automat a WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = p_id_kontrahenta),
                    f60_uzytkownik(p_id_uzytkownika)),
           f62_email(p_id_firmy, p_id_kontrahenta, 'KOMP');
    DELETE FROM kompensaty_automat a WHERE a.koa_id_firmy = p_id_firmy AND a.koa_id_kontrahenta = p_id_kontrahenta;
    return_value := 0;
END $$;

-- the posted offsets issued in the days given, of a contractor ('' all)
CREATE OR REPLACE PROCEDURE kompensaty_automat_earchiwum_list(p_id_firmy numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_data_wystawienia_od timestamp DEFAULT NULL, p_data_wystawienia_do timestamp DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.kar_karid AS "Era_Eraid", r.kar_id_kontrahenta AS "Id_Kontrahenta", k.nip AS "Nip", k.nazwa_skr AS "Nazwa_Skr",
               coalesce(k.nazwa_pelna_1, k.nazwa_skr) AS "Kth_Pelna", r.kar_data_wystawienia AS "Data_Wystawienia", d.numer AS "Numer",
               r.kar_data_wyslania_mail AS "Data_Wyslania_Mail", r.koa_sporzadzil AS "Sporzadzil",
               coalesce(r.kar_id_dok_earch, '00000000-0000-0000-0000-000000000000') AS "Era_Id_Dok_Earch",
               coalesce(r.kar_id_dok_earch_id_pliku, '00000000-0000-0000-0000-000000000000') AS "Era_Id_Dok_Earch_Id_Pliku",
               coalesce(r.kar_email, f62_email(r.kar_id_firmy, r.kar_id_kontrahenta, 'KOMP')) AS "Adres_Email", r.kar_id_dokumentu AS "Era_Ksiid"
          FROM kompensaty_automat_raporty r
          JOIN kontrahenci k ON k.id_kontrahenta = r.kar_id_kontrahenta
          LEFT JOIN dok_ksieg d ON d.id_dokumentu = r.kar_id_dokumentu
         WHERE r.kar_id_firmy = p_id_firmy AND (coalesce(p_id_kontrahenta, '') = '' OR r.kar_id_kontrahenta = p_id_kontrahenta)
           AND (p_data_wystawienia_od IS NULL OR r.kar_data_wystawienia >= p_data_wystawienia_od::date)
           AND (p_data_wystawienia_do IS NULL OR r.kar_data_wystawienia < p_data_wystawienia_do::date + 1)
         ORDER BY r.kar_data_wystawienia DESC, r.kar_karid DESC;
    return_value := 0;
END $$;

-- the posting (any of the offset document's, as the offset printout takes it) and the author of the offset posted under
-- the operation id given to KOMPENSATY_AUTOMAT_KSIEGUJ
CREATE OR REPLACE PROCEDURE kompensaty_zwroc_id_ksiegowania(p_id_operacji uuid DEFAULT NULL, INOUT p_id_ksiegowania uuid DEFAULT NULL,
    INOUT p_sporzadzil varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT (SELECT k.id_ksiegowania_alt FROM ksiegowania k WHERE k.id_dokumentu = r.kar_id_dokumentu ORDER BY k.lp LIMIT 1), r.koa_sporzadzil
      INTO p_id_ksiegowania, p_sporzadzil
      FROM kompensaty_automat_raporty r WHERE r.kar_id_operacji = p_id_operacji;
    return_value := 0;
END $$;

-- the archived printout of the offset posted with P_ID_KSIEGOWANIA (one of its document's postings): the eArchiwum
-- document and file the archived offsets list reads; P_ID_RAPORTU the offset's row
CREATE OR REPLACE PROCEDURE earchiwum_raporty_dodaj_kompensate(p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_dok_earch uuid DEFAULT NULL, p_id_dok_earch_id_pliku uuid DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    p_id_ksiegowania uuid DEFAULT NULL, INOUT p_id_raportu integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE kompensaty_automat_raporty r SET kar_id_dok_earch = p_id_dok_earch, kar_id_dok_earch_id_pliku = p_id_dok_earch_id_pliku
     WHERE r.kar_id_firmy = p_id_firmy AND r.kar_id_kontrahenta = p_id_kontrahenta
       AND r.kar_id_dokumentu = (SELECT k.id_dokumentu FROM ksiegowania k WHERE k.id_ksiegowania_alt = p_id_ksiegowania)
    RETURNING r.kar_karid INTO p_id_raportu;
    IF p_id_raportu IS NULL THEN
        RAISE EXCEPTION 'Nie znaleziono kompensaty kontrahenta % dla księgowania %.', p_id_kontrahenta, p_id_ksiegowania;
    END IF;
    return_value := 0;
END $$;

-- the e-mail address for offsets of a contractor
CREATE OR REPLACE PROCEDURE kth_zwroc_email_kompensaty(p_id_firmy numeric DEFAULT NULL, p_id_kontrahenta varchar DEFAULT NULL,
    INOUT p_adres_email varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    p_adres_email := f62_email(p_id_firmy, p_id_kontrahenta, 'KOMP');
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- e-statements list (FP.ModulESpr.UC.UCESprPozycje, UCESprZalaczniki; the tables and editing procedures are in
-- db/71_g_sprawozdania.sql)

-- the company's e-statements: the kind (the schema's form code), the period, the number of attachments, who made them
CREATE OR REPLACE PROCEDURE esprawozdania_lista(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT e.esp_espid AS "Esp_Espid", g71_kod_esprawozdania(e.esp_dane) AS "Rodzaj", e.esp_wersja AS "Wersja_Schematu",
               e.esp_okres_od AS "Esp_Okres_Od", e.esp_okres_do AS "Esp_Okres_Do", e.esp_rok AS "Esp_Rok",
               coalesce(e.esp_data_modyfikacji, e.esp_data_utworzenia) AS "Esp_Data_Sporzadzenia",
               (SELECT count(*) FROM esprawozdania_zalaczniki z WHERE z.eza_espid = e.esp_espid)::int AS "Esp_Zalaczniki",
               NULL::varchar AS "Esp_Status", NULL::varchar AS "Esp_Status_Opis", NULL::varchar AS "Esp_Nr_Referncyjny", false AS "Esp_Import",
               false AS "Esp_Epuap", e.esp_data_utworzenia AS "Esp_Data_Utworzenia", e.esp_data_modyfikacji AS "Esp_Data_Modyfikacji",
               NULL::timestamp AS "Esp_Data_Podpisu", NULL::timestamp AS "Esp_Data_Wyslania", f60_uzytkownik(e.esp_id_utworzyl) AS "Dodal",
               f60_uzytkownik(e.esp_id_modyfikowal) AS "Modyfikowal"
          FROM esprawozdania e
         WHERE e.esp_id_firmy = p_id_firmy
         ORDER BY e.esp_rok DESC, e.esp_espid DESC;
    return_value := 0;
END $$;

CREATE OR REPLACE PROCEDURE esprawozdania_zalaczniki_lista(p_id_sprawozdania integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT z.eza_ezaid AS "Eza_Ezaid", z.eza_nazwa_pliku AS "Eza_Nazwa_Pliku", z.eza_data_utworzenia AS "Eza_Data_Utworzenia"
          FROM esprawozdania_zalaczniki z WHERE z.eza_espid = p_id_sprawozdania ORDER BY z.eza_ezaid;
    return_value := 0;
END $$;

-- deletes an e-statement with its attachments
CREATE OR REPLACE PROCEDURE esprawozdania_usun(p_id_sprawozdania integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM esprawozdania_zalaczniki z WHERE z.eza_espid = p_id_sprawozdania;
    DELETE FROM esprawozdania e WHERE e.esp_espid = p_id_sprawozdania;
    return_value := 0;
END $$;

-- a copy of an e-statement (its data, not its attachments)
CREATE OR REPLACE PROCEDURE esprawozdania_kopiuj(p_id_sprawozdania integer DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL,
    INOUT p_id_sprawozdania_nowe integer DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO esprawozdania (esp_id_firmy, esp_okres_od, esp_okres_do, esp_rok, esp_dane, esp_wersja, esp_id_utworzyl)
    SELECT e.esp_id_firmy, e.esp_okres_od, e.esp_okres_do, e.esp_rok, e.esp_dane, e.esp_wersja, coalesce(p_id_uzytkownika, id_uzytkownika_audyt())
      FROM esprawozdania e WHERE e.esp_espid = p_id_sprawozdania
    RETURNING esp_espid INTO p_id_sprawozdania_nowe;
    IF p_id_sprawozdania_nowe IS NULL THEN
        RAISE EXCEPTION 'Nie znaleziono eSprawozdania %', p_id_sprawozdania;
    END IF;
    return_value := 0;
END $$;
