-- The start's example call (SprawdzStatusVATKontrahenta through BramkaFK.WykonajMetodeWeWy): contractors' VAT-payer
-- status kept by NIP, as the last check against the MF service left it, and its look-up by NIP. The company's own
-- NIP has a status checked today, so the call answers from here without the MF service.

CREATE TABLE status_vat (
    nip                 varchar(10) PRIMARY KEY,
    podatnik_vat_czynny boolean NOT NULL,
    kod                 char(1) NOT NULL,
    komunikat           text,
    data_modyfikacji    timestamp NOT NULL DEFAULT getdate()
);

-- the stored status of a NIP; the code is '' when none is kept, and p_czy_aktualny_status_vat tells whether it was
-- checked today
CREATE PROCEDURE kth_nip_status_vat_zwroc(p_nip varchar DEFAULT NULL, INOUT p_podatnik_vat_czynny boolean DEFAULT NULL,
    INOUT p_pwc_data_modyfikacji timestamp DEFAULT NULL, INOUT p_pwc_kod varchar DEFAULT NULL,
    INOUT p_czy_aktualny_status_vat boolean DEFAULT NULL, INOUT return_value integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT s.podatnik_vat_czynny, s.data_modyfikacji, s.kod
      INTO p_podatnik_vat_czynny, p_pwc_data_modyfikacji, p_pwc_kod
      FROM status_vat s WHERE s.nip = p_nip;
    p_pwc_kod := coalesce(p_pwc_kod, '');
    p_czy_aktualny_status_vat := coalesce(p_pwc_data_modyfikacji::date = getdate()::date, false);
    return_value := 0;
END $$;

INSERT INTO status_vat (nip, podatnik_vat_czynny, kod, komunikat) VALUES ('5250000000', true, 'C', NULL);
