-- NBP exchange rates (SQL Server stand-in's database, PostgreSQL dialect): the table, the bulk update from the
-- KursyWalutTableType table-valued parameter, and the list by currency and dates.

CREATE TABLE kursy_walut_nbp (
    data            timestamp NOT NULL,
    symbol_waluty   varchar(3) NOT NULL,
    kurs            numeric(18,6) NOT NULL,
    data_utworzenia timestamp NOT NULL DEFAULT getdate(),
    PRIMARY KEY (data, symbol_waluty)
);

-- the rates of the list replace those already held for the same day and currency
CREATE PROCEDURE kursy_walut_nbp_aktualizuj(p_kursywaluttvp jsonb DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO kursy_walut_nbp (data, symbol_waluty, kurs)
    SELECT t.data, upper(t.symbolwaluty), t.idmpz
      FROM jsonb_populate_recordset(NULL::kursywaluttabletype, coalesce(p_kursywaluttvp, '[]')) t
    ON CONFLICT (data, symbol_waluty) DO UPDATE SET kurs = excluded.kurs, data_utworzenia = getdate();
    return_value := 0;
END $$;

CREATE PROCEDURE list_kursy_walut_nbp(p_symbol_waluty varchar DEFAULT NULL, p_data_od timestamp DEFAULT NULL, p_data_do timestamp DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR
        SELECT k.data AS "Data", k.symbol_waluty AS "Symbol_Waluty", k.kurs AS "Kurs", k.data_utworzenia AS "Data_Utworzenia"
          FROM kursy_walut_nbp k
         WHERE (p_symbol_waluty IS NULL OR k.symbol_waluty = upper(p_symbol_waluty))
           AND (p_data_od IS NULL OR k.data >= p_data_od) AND (p_data_do IS NULL OR k.data <= p_data_do)
         ORDER BY k.data, k.symbol_waluty;
    return_value := 0;
END $$;
