-- Areas B/C: the dictionaries opened by name through their plain lists (026 FormSKasy, FormSOperacjeBankowe,
-- FormSFormatTransakcji) and the positions of a VAT register (the detail of FormSRejestryVatMain): KasyDAL,
-- SOperacjeBankoweDAL, SFormatTransakcjiDAL and SRejestryVatDAL's position methods.

-- ---------------------------------------------------------------------------------------------------------------
-- cash desks (KasyDAL): a company's desks per MPZ, their currency, ledger account and cash-report document symbol;
-- AUTO_KPKW 'T': receipts and payments (KP/KW) are made automatically

CREATE SEQUENCE kasy_seq;
CREATE TABLE kasy (
    id_kasy             numeric(10,0) PRIMARY KEY DEFAULT nextval('kasy_seq'),
    id_firmy            numeric(10,0) NOT NULL REFERENCES firmy,
    id_mpz              numeric(10,0) NOT NULL,
    symbol_waluty       varchar(3) NOT NULL REFERENCES waluty,
    nazwa               varchar(40) NOT NULL,
    konto               varchar(25),
    auto_kpkw           varchar(1) NOT NULL DEFAULT 'N',
    symbol_kasy         varchar(6) NOT NULL,
    symbol_dokumentu    varchar(4),
    id_utworzyl         numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia     timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal      numeric(10,0),
    data_modyfikacji    timestamp,
    FOREIGN KEY (id_firmy, id_mpz) REFERENCES mpz (id_firmy, id_mpz),
    FOREIGN KEY (id_firmy, symbol_dokumentu) REFERENCES s_dokumentow,
    UNIQUE (id_firmy, symbol_kasy)
);

-- the M_ columns: the desk's MPZ as the list shows it
CREATE PROCEDURE list_kasy(id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.id_firmy AS "Id_Firmy", k.id_kasy AS "Id_Kasy", k.id_mpz AS "Id_Mpz", k.symbol_waluty AS "Symbol_Waluty",
               k.nazwa AS "Nazwa", k.konto AS "Konto", k.id_utworzyl AS "IdUtworzyl", k.id_modyfikowal AS "IdModyfikowal",
               k.data_modyfikacji AS "DataModyfikacji", k.auto_kpkw AS "Auto_Kpkw", k.symbol_kasy AS "Symbol_Kasy",
               k.symbol_dokumentu AS "Symbol_Dokumentu", m.nazwa AS "M_Nazwa", m.id_mpz AS "M_Mpz", m.kod AS "M_Kod"
          FROM kasy k
          JOIN mpz m ON m.id_firmy = k.id_firmy AND m.id_mpz = k.id_mpz
         WHERE k.id_firmy = list_kasy.id_firmy
         ORDER BY k.symbol_kasy;
    return_value := 0;
END $$;

-- INSERT gives the new id back in p_id_kasy; the symbol and MPZ of a desk stay as they were made (the dialog locks them)
CREATE PROCEDURE kasy_modyfikuj(p_operacja varchar DEFAULT NULL, p_id_uzytkownika numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT p_id_kasy numeric DEFAULT NULL, p_id_mpz numeric DEFAULT NULL, p_symbol_waluty varchar DEFAULT NULL, p_nazwa varchar DEFAULT NULL,
    p_konto varchar DEFAULT NULL, p_auto_kpkw varchar DEFAULT NULL, p_symbol_kasy varchar DEFAULT NULL, p_symbol_dokumentu varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF upper(trim(p_operacja)) IN ('INSERT', 'UPDATE') THEN
        IF coalesce(trim(p_nazwa), '') = '' THEN RAISE EXCEPTION 'Podaj nazwę kasy.'; END IF;
        IF coalesce(trim(p_symbol_waluty), '') = '' THEN RAISE EXCEPTION 'Wybierz walutę kasy.'; END IF;
    END IF;
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        IF coalesce(trim(p_symbol_kasy), '') = '' THEN RAISE EXCEPTION 'Podaj symbol kasy.'; END IF;
        IF EXISTS (SELECT 1 FROM kasy k WHERE k.id_firmy = p_id_firmy AND k.symbol_kasy = p_symbol_kasy) THEN
            RAISE EXCEPTION 'Kasa o symbolu % już istnieje.', p_symbol_kasy;
        END IF;
        INSERT INTO kasy (id_firmy, id_mpz, symbol_waluty, nazwa, konto, auto_kpkw, symbol_kasy, symbol_dokumentu, id_utworzyl)
        VALUES (p_id_firmy, p_id_mpz, p_symbol_waluty, p_nazwa, nullif(p_konto, ''), coalesce(nullif(p_auto_kpkw, ''), 'N'), p_symbol_kasy,
                nullif(p_symbol_dokumentu, ''), p_id_uzytkownika)
        RETURNING id_kasy INTO p_id_kasy;
    WHEN 'UPDATE' THEN
        UPDATE kasy SET symbol_waluty = p_symbol_waluty, nazwa = p_nazwa, konto = nullif(p_konto, ''),
               auto_kpkw = coalesce(nullif(p_auto_kpkw, ''), auto_kpkw), symbol_dokumentu = nullif(p_symbol_dokumentu, ''),
               id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate()
         WHERE id_kasy = p_id_kasy AND id_firmy = p_id_firmy;
    WHEN 'DELETE' THEN
        DELETE FROM kasy WHERE id_kasy = p_id_kasy AND id_firmy = p_id_firmy;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- bank operation types (SOperacjeBankoweDAL): a tree of groups (no ancestor, POZIOM 1) and their operations; a group
-- gives its operations their kind (TYP_OPERACJI WP in, WY out) and currency; PROCEDURA and KURS_DOMYSLNY are values of
-- SLOWNIK's BANKI_OPERACJE_PROCEDURY and RODZAJE_KURSOW, '' (as the list gives a NULL one) no procedure

CREATE SEQUENCE banki_operacje_seq;
CREATE TABLE banki_operacje (
    id_operacji                 numeric(10,0) PRIMARY KEY DEFAULT nextval('banki_operacje_seq'),
    id_operacji_przodka         numeric(10,0) REFERENCES banki_operacje,
    id_firmy                    numeric(10,0) NOT NULL REFERENCES firmy,
    nazwa                       varchar(100) NOT NULL,
    poziom                      integer NOT NULL DEFAULT 1,
    konto                       varchar(25),
    procedura                   varchar(50),
    kurs_domyslny               varchar(20),
    typ_operacji                varchar(2),
    waluta                      varchar(3) NOT NULL DEFAULT 'PLN' REFERENCES waluty,
    ks_odwrotne_minus           varchar(1) NOT NULL DEFAULT 'N',
    czy_informacje_o_walucie    varchar(1) NOT NULL DEFAULT 'N',
    wyroznik                    varchar(4),
    id_utworzyl                 numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    data_utworzenia             timestamp NOT NULL DEFAULT getdate(),
    id_modyfikowal              numeric(10,0),
    data_modyfikacji            timestamp
);

CREATE PROCEDURE list_banki_operacje(p_id_firmy numeric DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT o.id_operacji AS "Id_Operacji", o.id_operacji_przodka AS "Id_Operacji_Przodka", o.id_firmy AS "Id_Firmy",
               o.nazwa AS "Nazwa", o.poziom AS "Poziom", o.konto AS "Konto", coalesce(o.procedura, '') AS "Procedura",
               o.kurs_domyslny AS "Kurs_Domyslny", o.typ_operacji AS "Typ_Operacji",
               CASE o.typ_operacji WHEN 'WP' THEN 'Wpłata' WHEN 'WY' THEN 'Wypłata' ELSE o.typ_operacji END::varchar AS "Typ_Operacji_Nazwa",
               o.id_utworzyl AS "Id_Utworzyl", o.data_utworzenia AS "Data_Utworzenia", o.id_modyfikowal AS "Id_Modyfikowal",
               o.data_modyfikacji AS "Data_Modyfikacji", k.nazwa AS "Kurs_Nazwa", o.waluta AS "Waluta", p.nazwa AS "Opis",
               o.ks_odwrotne_minus AS "Ks_Odwrotne_Minus",
               CASE o.ks_odwrotne_minus WHEN 'T' THEN 'Tak' ELSE 'Nie' END::varchar AS "Ks_Odwrotne_Minus_Opis",
               o.czy_informacje_o_walucie AS "Czy_Informacje_O_Walucie", o.wyroznik AS "Wyroznik"
          FROM banki_operacje o
          LEFT JOIN slownik k ON k.grupa = 'RODZAJE_KURSOW' AND k.wartosc = o.kurs_domyslny
          LEFT JOIN slownik p ON p.grupa = 'BANKI_OPERACJE_PROCEDURY' AND p.wartosc = o.procedura
         WHERE o.id_firmy = p_id_firmy
         ORDER BY coalesce(o.id_operacji_przodka, o.id_operacji), o.poziom, o.nazwa;
    return_value := 0;
END $$;

-- a new operation takes its group's kind and currency (its own kind when it gives one); a group with operations stays
CREATE PROCEDURE batch_banki_operacje(p_operacja varchar DEFAULT NULL, INOUT p_id_operacji numeric DEFAULT NULL,
    p_id_operacji_przodka numeric DEFAULT NULL, p_id_firmy numeric DEFAULT NULL, p_nazwa varchar DEFAULT NULL, p_poziom integer DEFAULT NULL,
    p_procedura varchar DEFAULT NULL, p_kurs_domyslny varchar DEFAULT NULL, p_konto varchar DEFAULT NULL, p_typ_operacji varchar DEFAULT NULL,
    p_ks_odwrotne_minus varchar DEFAULT NULL, p_czy_informacje_o_walucie varchar DEFAULT NULL, p_wyroznik varchar DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    g banki_operacje;
BEGIN
    IF upper(trim(p_operacja)) IN ('INSERT', 'UPDATE') AND coalesce(trim(p_nazwa), '') = '' THEN
        RAISE EXCEPTION 'Podaj nazwę operacji.';
    END IF;
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        SELECT * INTO g FROM banki_operacje o WHERE o.id_operacji = p_id_operacji_przodka AND o.id_firmy = p_id_firmy;
        INSERT INTO banki_operacje (id_operacji_przodka, id_firmy, nazwa, poziom, konto, procedura, kurs_domyslny, typ_operacji, waluta,
                                    ks_odwrotne_minus, czy_informacje_o_walucie, wyroznik)
        VALUES (p_id_operacji_przodka, p_id_firmy, p_nazwa, coalesce(nullif(p_poziom, 0), g.poziom + 1, 1), nullif(p_konto, ''), p_procedura,
                nullif(p_kurs_domyslny, ''), coalesce(nullif(p_typ_operacji, ''), g.typ_operacji), coalesce(g.waluta, 'PLN'),
                coalesce(nullif(p_ks_odwrotne_minus, ''), 'N'), coalesce(nullif(p_czy_informacje_o_walucie, ''), 'N'), p_wyroznik)
        RETURNING id_operacji INTO p_id_operacji;
    WHEN 'UPDATE' THEN
        UPDATE banki_operacje SET nazwa = p_nazwa, konto = nullif(p_konto, ''), procedura = p_procedura, kurs_domyslny = nullif(p_kurs_domyslny, ''),
               ks_odwrotne_minus = coalesce(nullif(p_ks_odwrotne_minus, ''), ks_odwrotne_minus),
               czy_informacje_o_walucie = coalesce(nullif(p_czy_informacje_o_walucie, ''), czy_informacje_o_walucie),
               wyroznik = p_wyroznik, id_modyfikowal = id_uzytkownika_audyt(), data_modyfikacji = getdate()
         WHERE id_operacji = p_id_operacji AND id_firmy = p_id_firmy;
    WHEN 'DELETE' THEN
        IF EXISTS (SELECT 1 FROM banki_operacje o WHERE o.id_operacji_przodka = p_id_operacji) THEN
            RAISE EXCEPTION 'Grupa operacji zawiera operacje - nie można jej usunąć.';
        END IF;
        DELETE FROM banki_operacje WHERE id_operacji = p_id_operacji AND id_firmy = p_id_firmy;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- bank transaction formats (SFormatTransakcjiDAL, read by its own queries): a format's positions are the fields of a
-- transaction line in LP order; one format is the default

CREATE TABLE transakcje_formaty (
    id_formatu  uuid PRIMARY KEY,
    nazwa       varchar(40) NOT NULL,
    separator   varchar(1),
    domyslny    varchar(1) NOT NULL DEFAULT 'N'
);
CREATE TABLE transakcje_formaty_pozycje (
    id_pozycji          uuid PRIMARY KEY,
    id_formatu          uuid NOT NULL REFERENCES transakcje_formaty ON DELETE CASCADE,
    lp                  numeric(5,0) NOT NULL,
    nazwa               varchar(40) NOT NULL,
    dlugosc             numeric(5,0),
    uzupelniaj_zera     varchar(1) NOT NULL DEFAULT 'N',
    zawsze_edytuj       varchar(1) NOT NULL DEFAULT 'N',
    pamietaj_wartosci   varchar(1) NOT NULL DEFAULT 'N',
    wielkosc_liter      varchar(4) NOT NULL DEFAULT 'DOW'
);

-- a format made the default takes the flag from the others; deleting a format deletes its positions
CREATE PROCEDURE transakcje_formaty_modyfikuj(p_operacja varchar DEFAULT NULL, p_id_formatu uuid DEFAULT NULL, p_nazwa varchar DEFAULT NULL,
    p_separator varchar DEFAULT NULL, p_domyslny varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF upper(trim(p_operacja)) IN ('INSERT', 'UPDATE') AND coalesce(trim(p_nazwa), '') = '' THEN
        RAISE EXCEPTION 'Podaj nazwę formatu.';
    END IF;
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO transakcje_formaty (id_formatu, nazwa, separator, domyslny)
        VALUES (p_id_formatu, p_nazwa, nullif(p_separator, ''), coalesce(nullif(p_domyslny, ''), 'N'));
    WHEN 'UPDATE' THEN
        UPDATE transakcje_formaty SET nazwa = p_nazwa, separator = nullif(p_separator, ''), domyslny = coalesce(nullif(p_domyslny, ''), domyslny)
         WHERE id_formatu = p_id_formatu;
    WHEN 'DELETE' THEN
        DELETE FROM transakcje_formaty WHERE id_formatu = p_id_formatu;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    IF upper(trim(p_operacja)) <> 'DELETE' AND p_domyslny = 'T' THEN
        UPDATE transakcje_formaty SET domyslny = 'N' WHERE id_formatu <> p_id_formatu AND domyslny = 'T';
    END IF;
    return_value := 0;
END $$;

-- a position given another LP moves there and the positions between shift by one; deleting one closes the gap
CREATE PROCEDURE transakcje_formaty_pozycje_modyfikuj(p_operacja varchar DEFAULT NULL, p_id_pozycji uuid DEFAULT NULL,
    p_id_formatu uuid DEFAULT NULL, p_lp numeric DEFAULT NULL, p_nazwa varchar DEFAULT NULL, p_dlugosc numeric DEFAULT NULL,
    p_uzupelniaj_zera varchar DEFAULT NULL, p_zawsze_edytuj varchar DEFAULT NULL, p_pamietaj_wartosci varchar DEFAULT NULL,
    p_wielkosc_liter varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_lp numeric;
    v_max numeric;
BEGIN
    IF upper(trim(p_operacja)) IN ('INSERT', 'UPDATE') AND coalesce(trim(p_nazwa), '') = '' THEN
        RAISE EXCEPTION 'Podaj nazwę pozycji.';
    END IF;
    SELECT p.lp INTO v_lp FROM transakcje_formaty_pozycje p WHERE p.id_pozycji = p_id_pozycji;
    SELECT coalesce(max(p.lp), 0) INTO v_max FROM transakcje_formaty_pozycje p WHERE p.id_formatu = p_id_formatu AND p.id_pozycji <> p_id_pozycji;
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        p_lp := least(greatest(coalesce(p_lp, v_max + 1), 1), v_max + 1);
        UPDATE transakcje_formaty_pozycje SET lp = lp + 1 WHERE id_formatu = p_id_formatu AND lp >= p_lp;
        INSERT INTO transakcje_formaty_pozycje (id_pozycji, id_formatu, lp, nazwa, dlugosc, uzupelniaj_zera, zawsze_edytuj, pamietaj_wartosci, wielkosc_liter)
        VALUES (p_id_pozycji, p_id_formatu, p_lp, p_nazwa, p_dlugosc, coalesce(p_uzupelniaj_zera, 'N'), coalesce(p_zawsze_edytuj, 'N'),
                coalesce(p_pamietaj_wartosci, 'N'), coalesce(nullif(p_wielkosc_liter, ''), 'DOW'));
    WHEN 'UPDATE' THEN
        p_lp := least(greatest(coalesce(p_lp, v_lp), 1), v_max + 1);
        UPDATE transakcje_formaty_pozycje SET lp = lp + CASE WHEN p_lp < v_lp THEN 1 ELSE -1 END
         WHERE id_formatu = p_id_formatu AND id_pozycji <> p_id_pozycji AND lp BETWEEN least(p_lp, v_lp) AND greatest(p_lp, v_lp);
        UPDATE transakcje_formaty_pozycje SET lp = p_lp, nazwa = p_nazwa, dlugosc = p_dlugosc, uzupelniaj_zera = coalesce(p_uzupelniaj_zera, uzupelniaj_zera),
               zawsze_edytuj = coalesce(p_zawsze_edytuj, zawsze_edytuj), pamietaj_wartosci = coalesce(p_pamietaj_wartosci, pamietaj_wartosci),
               wielkosc_liter = coalesce(nullif(p_wielkosc_liter, ''), wielkosc_liter)
         WHERE id_pozycji = p_id_pozycji;
    WHEN 'DELETE' THEN
        DELETE FROM transakcje_formaty_pozycje WHERE id_pozycji = p_id_pozycji;
        UPDATE transakcje_formaty_pozycje SET lp = lp - 1 WHERE id_formatu = p_id_formatu AND lp > v_lp;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- ---------------------------------------------------------------------------------------------------------------
-- positions of a VAT register (SRejestryVatDAL): the settings of one rate in the register, in SORTOWANIE order;
-- the table is in 05_ksiegi.sql, here the columns the position dialog (FormSRejestryVatDetailD6Edycja) edits

ALTER TABLE s_pozycji_rejestru_vat
    ADD COLUMN konto_vat_przyszle           varchar(25),
    ADD COLUMN id_mpk_netto                 numeric(10,0),
    ADD COLUMN id_mpk_vat_przyszle          numeric(10,0),
    ADD COLUMN zmiana_vat                   varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_konto                 varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_mpk                   varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_komentarz             varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_rokmiesiac            varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_konto_v               varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_mpk_v                 varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_komentarz_v           varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN zmiana_rodzaj                varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN konto_roznic_kurs_dodatnie   varchar(25),
    ADD COLUMN konto_roznic_kurs_dodatnie_strona varchar(2),
    ADD COLUMN konto_roznic_kurs_ujemne     varchar(25),
    ADD COLUMN konto_roznic_kurs_ujemne_strona varchar(2),
    ADD COLUMN opis                         varchar(255),
    ADD COLUMN procent_odliczenia           numeric(5,2),
    ADD COLUMN konto_vat_niepodleg_odl      varchar(25),
    ADD COLUMN konto_kosztu                 varchar(25),
    ADD COLUMN procent_nkup                 numeric(5,2) NOT NULL DEFAULT 0,
    ADD COLUMN konto_nkup                   varchar(25),
    ADD COLUMN vat_niepodl_odl_stanowi_kup  boolean NOT NULL DEFAULT false,
    ADD COLUMN konto_vat_nkup               varchar(25),
    ADD COLUMN id_utworzyl                  numeric(10,0) NOT NULL DEFAULT id_uzytkownika_audyt(),
    ADD COLUMN data_utworzenia              timestamp NOT NULL DEFAULT getdate(),
    ADD COLUMN id_modyfikowal               numeric(10,0),
    ADD COLUMN data_modyfikacji             timestamp;

CREATE PROCEDURE list__s_pozycji_rejestru_vat(p_id_firmy numeric DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT r.id_firmy AS "Id_Firmy", p.id_pozycji::numeric AS "Id_Pozycji", p.id_rejestru AS "Id_Rejestru", p.konto_netto AS "Konto_Netto",
               p.konto_vat AS "Konto_Vat", p.konto_vat_przyszle AS "Konto_Vat_Przyszle", p.id_mpk_netto AS "Id_Mpk_Netto",
               p.id_mpk_vat_przyszle AS "Id_Mpk_Vat_Przyszle", p.symbol AS "Symbol", p.wyroznik AS "Wyroznik",
               p.zmiana_vat AS "Zmiana_Vat", p.zmiana_konto AS "Zmiana_Konto", p.zmiana_mpk AS "Zmiana_Mpk",
               p.zmiana_komentarz AS "Zmiana_Komentarz", p.zmiana_rokmiesiac AS "Zmiana_RokMiesiac", p.zmiana_konto_v AS "Zmiana_Konto_V",
               p.zmiana_mpk_v AS "Zmiana_Mpk_V", p.zmiana_komentarz_v AS "Zmiana_Komentarz_V", p.zmiana_rodzaj AS "Zmiana_Rodzaj",
               coalesce(s.nazwa, p.wyroznik)::varchar AS "Wyroznik_Nazwa",
               p.konto_roznic_kurs_dodatnie AS "Konto_Roznic_Kurs_Dodatnie", p.konto_roznic_kurs_dodatnie_strona AS "Konto_Roznic_Kurs_Dodatnie_Strona",
               p.konto_roznic_kurs_ujemne AS "Konto_Roznic_Kurs_Ujemne", p.konto_roznic_kurs_ujemne_strona AS "Konto_Roznic_Kurs_Ujemne_Strona",
               p.opis AS "Opis", p.sortowanie AS "Sortowanie", p.procent_odliczenia AS "Procent_Odliczenia",
               p.konto_vat_niepodleg_odl AS "Konto_Vat_Niepodleg_Odl", p.konto_kosztu AS "Konto_Kosztu", p.procent_nkup AS "Procent_Nkup",
               p.konto_nkup AS "Konto_Nkup", p.vat_niepodl_odl_stanowi_kup AS "Vat_Niepodl_Odl_Stanowi_Kup", p.konto_vat_nkup AS "Konto_Vat_Nkup"
          FROM s_pozycji_rejestru_vat p
          JOIN s_rejestru_vat r ON r.id_rejestru = p.id_rejestru
          LEFT JOIN slownik s ON s.grupa = 'REJ_SPRZ_UE' AND s.wartosc = p.wyroznik
         WHERE r.id_firmy = p_id_firmy AND p.id_rejestru = p_id_rejestru
         ORDER BY p.sortowanie, p.id_pozycji;
    return_value := 0;
END $$;

-- INSERT gives the new id back in p_id_pozycji and puts a position with no order of its own last in its register
CREATE PROCEDURE batch_s_pozycji_rejestru_vat(p_id_uzytkownika numeric DEFAULT NULL, p_operacja varchar DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    INOUT p_id_pozycji numeric DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL, p_id_konta_podatek numeric DEFAULT NULL,
    p_id_konta_netto numeric DEFAULT NULL, p_symbol varchar DEFAULT NULL, p_wyroznik varchar DEFAULT NULL, p_konto_netto varchar DEFAULT NULL,
    p_konto_vat varchar DEFAULT NULL, p_konto_vat_przyszle varchar DEFAULT NULL, p_zmiana_vat varchar DEFAULT NULL, p_zmiana_konto varchar DEFAULT NULL,
    p_zmiana_mpk varchar DEFAULT NULL, p_zmiana_komentarz varchar DEFAULT NULL, p_zmiana_rokmiesiac varchar DEFAULT NULL,
    p_zmiana_konto_v varchar DEFAULT NULL, p_zmiana_mpk_v varchar DEFAULT NULL, p_zmiana_komentarz_v varchar DEFAULT NULL,
    p_zmiana_rodzaj varchar DEFAULT NULL, p_konto_roznic_kurs_dodatnie varchar DEFAULT NULL, p_konto_roznic_kurs_dodatnie_strona varchar DEFAULT NULL,
    p_konto_roznic_kurs_ujemne varchar DEFAULT NULL, p_konto_roznic_kurs_ujemne_strona varchar DEFAULT NULL, p_opis varchar DEFAULT NULL,
    p_sortowanie integer DEFAULT NULL, p_id_mpk_netto numeric DEFAULT NULL, p_id_mpk_vat_przyszle numeric DEFAULT NULL,
    p_procent_odliczenia numeric DEFAULT NULL, p_konto_vat_niepodleg_odl varchar DEFAULT NULL, p_konto_kosztu varchar DEFAULT NULL,
    p_procent_nkup numeric DEFAULT NULL, p_konto_nkup varchar DEFAULT NULL, p_vat_niepodl_odl_stanowi_kup boolean DEFAULT NULL,
    p_konto_vat_nkup varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM s_rejestru_vat r WHERE r.id_rejestru = p_id_rejestru AND r.id_firmy = p_id_firmy) THEN
        RAISE EXCEPTION 'Nie ma rejestru VAT %.', p_id_rejestru;
    END IF;
    IF upper(trim(p_operacja)) IN ('INSERT', 'UPDATE') AND coalesce(trim(p_symbol), '') = '' THEN
        RAISE EXCEPTION 'Wybierz stawkę VAT pozycji.';
    END IF;
    CASE upper(trim(p_operacja))
    WHEN 'INSERT' THEN
        INSERT INTO s_pozycji_rejestru_vat (id_rejestru, symbol, wyroznik, konto_netto, konto_vat, konto_vat_przyszle, id_mpk_netto,
               id_mpk_vat_przyszle, zmiana_vat, zmiana_konto, zmiana_mpk, zmiana_komentarz, zmiana_rokmiesiac, zmiana_konto_v, zmiana_mpk_v,
               zmiana_komentarz_v, zmiana_rodzaj, konto_roznic_kurs_dodatnie, konto_roznic_kurs_dodatnie_strona, konto_roznic_kurs_ujemne,
               konto_roznic_kurs_ujemne_strona, opis, sortowanie, procent_odliczenia, konto_vat_niepodleg_odl, konto_kosztu, procent_nkup,
               konto_nkup, vat_niepodl_odl_stanowi_kup, konto_vat_nkup, id_utworzyl)
        VALUES (p_id_rejestru, p_symbol, coalesce(nullif(trim(p_wyroznik), ''), 'N'), nullif(p_konto_netto, ''), nullif(p_konto_vat, ''),
                nullif(p_konto_vat_przyszle, ''), p_id_mpk_netto, p_id_mpk_vat_przyszle, coalesce(p_zmiana_vat, 'T'), coalesce(p_zmiana_konto, 'T'),
                coalesce(p_zmiana_mpk, 'T'), coalesce(p_zmiana_komentarz, 'T'), coalesce(p_zmiana_rokmiesiac, 'T'), coalesce(p_zmiana_konto_v, 'T'),
                coalesce(p_zmiana_mpk_v, 'T'), coalesce(p_zmiana_komentarz_v, 'T'), coalesce(p_zmiana_rodzaj, 'T'),
                nullif(p_konto_roznic_kurs_dodatnie, ''), p_konto_roznic_kurs_dodatnie_strona, nullif(p_konto_roznic_kurs_ujemne, ''),
                p_konto_roznic_kurs_ujemne_strona, p_opis,
                coalesce(nullif(p_sortowanie, 0), (SELECT coalesce(max(q.sortowanie), 0) + 1 FROM s_pozycji_rejestru_vat q WHERE q.id_rejestru = p_id_rejestru)),
                p_procent_odliczenia, nullif(p_konto_vat_niepodleg_odl, ''), nullif(p_konto_kosztu, ''), coalesce(p_procent_nkup, 0),
                nullif(p_konto_nkup, ''), coalesce(p_vat_niepodl_odl_stanowi_kup, false), nullif(p_konto_vat_nkup, ''), p_id_uzytkownika)
        RETURNING id_pozycji INTO p_id_pozycji;
    WHEN 'UPDATE' THEN
        UPDATE s_pozycji_rejestru_vat SET symbol = p_symbol, wyroznik = coalesce(nullif(trim(p_wyroznik), ''), wyroznik),
               konto_netto = nullif(p_konto_netto, ''), konto_vat = nullif(p_konto_vat, ''), konto_vat_przyszle = nullif(p_konto_vat_przyszle, ''),
               id_mpk_netto = p_id_mpk_netto, id_mpk_vat_przyszle = p_id_mpk_vat_przyszle, zmiana_vat = coalesce(p_zmiana_vat, zmiana_vat),
               zmiana_konto = coalesce(p_zmiana_konto, zmiana_konto), zmiana_mpk = coalesce(p_zmiana_mpk, zmiana_mpk),
               zmiana_komentarz = coalesce(p_zmiana_komentarz, zmiana_komentarz), zmiana_rokmiesiac = coalesce(p_zmiana_rokmiesiac, zmiana_rokmiesiac),
               zmiana_konto_v = coalesce(p_zmiana_konto_v, zmiana_konto_v), zmiana_mpk_v = coalesce(p_zmiana_mpk_v, zmiana_mpk_v),
               zmiana_komentarz_v = coalesce(p_zmiana_komentarz_v, zmiana_komentarz_v), zmiana_rodzaj = coalesce(p_zmiana_rodzaj, zmiana_rodzaj),
               konto_roznic_kurs_dodatnie = nullif(p_konto_roznic_kurs_dodatnie, ''), konto_roznic_kurs_dodatnie_strona = p_konto_roznic_kurs_dodatnie_strona,
               konto_roznic_kurs_ujemne = nullif(p_konto_roznic_kurs_ujemne, ''), konto_roznic_kurs_ujemne_strona = p_konto_roznic_kurs_ujemne_strona,
               opis = p_opis, sortowanie = coalesce(nullif(p_sortowanie, 0), sortowanie), procent_odliczenia = p_procent_odliczenia,
               konto_vat_niepodleg_odl = nullif(p_konto_vat_niepodleg_odl, ''), konto_kosztu = nullif(p_konto_kosztu, ''),
               procent_nkup = coalesce(p_procent_nkup, 0), konto_nkup = nullif(p_konto_nkup, ''),
               vat_niepodl_odl_stanowi_kup = coalesce(p_vat_niepodl_odl_stanowi_kup, false), konto_vat_nkup = nullif(p_konto_vat_nkup, ''),
               id_modyfikowal = p_id_uzytkownika, data_modyfikacji = getdate()
         WHERE id_pozycji = p_id_pozycji AND id_rejestru = p_id_rejestru;
    WHEN 'DELETE' THEN
        DELETE FROM s_pozycji_rejestru_vat WHERE id_pozycji = p_id_pozycji AND id_rejestru = p_id_rejestru;
    ELSE
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END CASE;
    return_value := 0;
END $$;

-- moves a position one place up (p_operacja 'GORA') or down ('DOL') in its register: the register's positions are
-- numbered 1..n in their order and the position changes places with its neighbour
CREATE PROCEDURE s_pozycji_vat_kolejnosc(p_operacja varchar DEFAULT NULL, p_sortowanie integer DEFAULT NULL, p_id_firmy numeric DEFAULT NULL,
    p_id_pozycji numeric DEFAULT NULL, p_id_rejestru numeric DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_nr integer;
    v_cel integer;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM s_rejestru_vat r WHERE r.id_rejestru = p_id_rejestru AND r.id_firmy = p_id_firmy) THEN
        RAISE EXCEPTION 'Nie ma rejestru VAT %.', p_id_rejestru;
    END IF;
    UPDATE s_pozycji_rejestru_vat p SET sortowanie = n.nr
      FROM (SELECT q.id_pozycji, row_number() OVER (ORDER BY q.sortowanie, q.id_pozycji)::integer AS nr
              FROM s_pozycji_rejestru_vat q WHERE q.id_rejestru = p_id_rejestru) n
     WHERE p.id_pozycji = n.id_pozycji;
    SELECT p.sortowanie INTO v_nr FROM s_pozycji_rejestru_vat p WHERE p.id_pozycji = p_id_pozycji AND p.id_rejestru = p_id_rejestru;
    v_cel := v_nr + CASE upper(trim(p_operacja)) WHEN 'GORA' THEN -1 WHEN 'DOL' THEN 1 ELSE NULL END;
    IF v_cel IS NULL AND v_nr IS NOT NULL THEN
        RAISE EXCEPTION 'Nieznana operacja: %', p_operacja;
    END IF;
    IF EXISTS (SELECT 1 FROM s_pozycji_rejestru_vat p WHERE p.id_rejestru = p_id_rejestru AND p.sortowanie = v_cel) THEN
        UPDATE s_pozycji_rejestru_vat SET sortowanie = v_nr WHERE id_rejestru = p_id_rejestru AND sortowanie = v_cel;
        UPDATE s_pozycji_rejestru_vat SET sortowanie = v_cel WHERE id_pozycji = p_id_pozycji;
    END IF;
    return_value := 0;
END $$;
