-- Area F: the automatic debt-collection configurations (WIND_AUTOMATYCZNA, tables in db/61_f_importy.sql) added,
-- edited, copied and deleted from their list, and a configuration's rule set (its XML) read back as the editor's nodes.

-- a new configuration of the company: its name and rule set (XML), the new id in p_wauid
CREATE OR REPLACE PROCEDURE wind_automatyczna_dodaj(p_id_uzytkownika numeric DEFAULT NULL, INOUT p_wauid integer DEFAULT NULL,
    p_id_firmy numeric DEFAULT NULL, p_nazwa varchar DEFAULT NULL, p_konfiguracja text DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(trim(p_nazwa), '') = '' THEN RAISE EXCEPTION 'Podaj nazwę konfiguracji'; END IF;
    INSERT INTO wind_automatyczna (id_firmy, wau_nazwa, wau_konfiguracja, wau_id_utworzyl)
    VALUES (p_id_firmy, p_nazwa, p_konfiguracja, coalesce(p_id_uzytkownika, id_uzytkownika_audyt())) RETURNING wau_wauid INTO p_wauid;
    return_value := 0;
END $$;

-- a configuration's name and rule set changed
CREATE OR REPLACE PROCEDURE wind_automatyczna_modyfikuj(p_id_uzytkownika numeric DEFAULT NULL, p_wauid integer DEFAULT NULL,
    p_nazwa varchar DEFAULT NULL, p_konfiguracja text DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(trim(p_nazwa), '') = '' THEN RAISE EXCEPTION 'Podaj nazwę konfiguracji'; END IF;
    UPDATE wind_automatyczna SET wau_nazwa = p_nazwa, wau_konfiguracja = p_konfiguracja, wau_data_modyfikacji = getdate(),
           wau_id_modyfikowal = coalesce(p_id_uzytkownika, id_uzytkownika_audyt())
     WHERE wau_wauid = p_wauid;
    IF NOT FOUND THEN RAISE EXCEPTION 'Nie ma konfiguracji windykacji %', p_wauid; END IF;
    return_value := 0;
END $$;

-- a configuration deleted (its reports go with it, the demands it sent stay in their register)
CREATE OR REPLACE PROCEDURE wind_automatyczna_usun(p_id_uzytkownika numeric DEFAULT NULL, p_wauid integer DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM wind_automatyczna WHERE wau_wauid = p_wauid;
    return_value := 0;
END $$;

-- a copy of a configuration under a new name (its rule set, no scheduler trigger), the copy's id in p_wauid
CREATE OR REPLACE PROCEDURE wind_automatyczna_kopiuj(p_id_uzytkownika numeric DEFAULT NULL, p_wauid_zrodlowy integer DEFAULT NULL,
    INOUT p_wauid integer DEFAULT NULL, p_nazwa varchar DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(trim(p_nazwa), '') = '' THEN RAISE EXCEPTION 'Podaj nazwę konfiguracji'; END IF;
    INSERT INTO wind_automatyczna (id_firmy, wau_nazwa, wau_konfiguracja, wau_id_utworzyl)
    SELECT w.id_firmy, p_nazwa, w.wau_konfiguracja, coalesce(p_id_uzytkownika, id_uzytkownika_audyt())
      FROM wind_automatyczna w WHERE w.wau_wauid = p_wauid_zrodlowy
    RETURNING wau_wauid INTO p_wauid;
    IF p_wauid IS NULL THEN RAISE EXCEPTION 'Nie ma konfiguracji windykacji %', p_wauid_zrodlowy; END IF;
    return_value := 0;
END $$;

-- the nodes of a configuration's rule set (none saved yet: the empty set): the roots 1-7 (the contractor groups, the groups
-- left out, the contractors, the contractors left out, the account, the balance criterion, the overdue criterion with its
-- days in WartoscInt/WartoscInt_2), then from 8 on the chosen groups (WartoscInt: the group's tree position) and contractors
-- (WartoscStr: the contractor's id) under their roots, each with its description
CREATE OR REPLACE PROCEDURE wind_automatyczna_zwroc(p_wauid integer DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL,
    INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE x xml; v_konto text; v_saldo text; v_kryt text; v_dni int; v_dni_do int;
BEGIN
    SELECT xmlparse(document coalesce(nullif(w.wau_konfiguracja, ''), '<WindykacjaDluznik/>')) INTO x FROM wind_automatyczna w WHERE w.wau_wauid = p_wauid;
    x := coalesce(x, '<WindykacjaDluznik/>'::xml);
    v_konto := (xpath('/*/Konto/text()', x))[1]::text;
    v_saldo := (xpath('/*/KryteriumSalda/text()', x))[1]::text;
    v_kryt := (xpath('/*/KryteriaPrzedawnienia/text()', x))[1]::text;
    v_dni := (xpath('/*/KryteriaPrzedawnieniaDni/text()', x))[1]::text::int;
    v_dni_do := (xpath('/*/KryteriaPrzedawnieniaDniDo/text()', x))[1]::text::int;
    OPEN rs1 FOR
    WITH dzieci AS (
        SELECT g.grupa, g.nr, (g.id::text)::int AS wartosc_int, NULL::varchar AS wartosc_str, d.opis::varchar AS wartosc_opis
          FROM (SELECT 1 AS grupa, u.id, u.nr FROM unnest(xpath('/*/GrupyKth/GrupaKth/IdGrupy/text()', x)) WITH ORDINALITY u(id, nr)
                UNION ALL
                SELECT 2, u.id, u.nr FROM unnest(xpath('/*/GrupyKthPomin/GrupaKth/IdGrupy/text()', x)) WITH ORDINALITY u(id, nr)) g
          LEFT JOIN drzewa d ON d.id_poz_drzewo = (g.id::text)::numeric
        UNION ALL
        SELECT k.grupa, k.nr, NULL, k.id::text::varchar, (k.id::text || ' - ' || coalesce(c.nazwa_pelna_1, ''))::varchar
          FROM (SELECT 3 AS grupa, u.id, u.nr FROM unnest(xpath('/*/ListaKth/Kth/SYNORIX/text()', x)) WITH ORDINALITY u(id, nr)
                UNION ALL
                SELECT 4, u.id, u.nr FROM unnest(xpath('/*/ListaKthPomin/Kth/SYNORIX/text()', x)) WITH ORDINALITY u(id, nr)) k
          LEFT JOIN kontrahenci c ON c.id_kontrahenta = k.id::text
    )
    SELECT r.lp AS "Lp", NULL::int AS "LpPrzodka", r.lp AS "Grupa", r.opis::varchar AS "Opis", r.wartosc_int AS "WartoscInt",
           r.wartosc_int_2 AS "WartoscInt_2", r.wartosc_str::varchar AS "WartoscStr", r.wartosc_opis::varchar AS "WartoscOpis"
      FROM (VALUES (1, 'Grupy kontrahentów', NULL::int, NULL::int, NULL::text, NULL::text),
                   (2, 'Grupy kontrahentów pomijane', NULL, NULL, NULL, NULL),
                   (3, 'Kontrahenci', NULL, NULL, NULL, NULL),
                   (4, 'Kontrahenci pomijani', NULL, NULL, NULL, NULL),
                   (5, 'Konto', NULL, NULL, v_konto, v_konto),
                   (6, 'Kryterium salda', NULL, NULL, v_saldo, v_saldo),
                   (7, 'Kryteria przedawnienia', v_dni, v_dni_do, v_kryt,
                    CASE v_kryt WHEN 'N' THEN 'N - wszystkie nierozliczone' WHEN 'P' THEN 'P - przeterminowane'
                                WHEN 'PP' THEN 'PP - przeterminowane powyżej ' || v_dni || ' dni'
                                WHEN 'TD' THEN 'TD - dni przed terminem ' || v_dni || ' dni'
                                WHEN 'TP' THEN 'TP - terminy w przedziale od ' || v_dni || ' do ' || v_dni_do || ' dni' END)
           ) r(lp, opis, wartosc_int, wartosc_int_2, wartosc_str, wartosc_opis)
    UNION ALL
    SELECT (7 + row_number() OVER (ORDER BY d.grupa, d.nr))::int, d.grupa, d.grupa, NULL, d.wartosc_int, NULL, d.wartosc_str, d.wartosc_opis
      FROM dzieci d
     ORDER BY 1;
    return_value := 0;
END $$;
