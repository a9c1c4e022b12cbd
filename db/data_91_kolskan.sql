-- Settings of the KolSkan scan archive, pointing at its stand-in (stubs/KolSkan/start.sh): the lookup service, the CRM file
-- transfer, the branch server that holds the corrections statements, the branch FileTransfer address ({0} = the server's
-- host as the lookup names it) and the application password (plain, the stand-in's KOLSKAN_HASLO).
INSERT INTO wartosci_domyslne (nazwa, wartosc, typ) VALUES
    ('KOLSKAN_ADRES_WEBSERVICE_ARCHIWUM', 'http://127.0.0.1:18448/ArchKolSkanService.svc', 'ftString'),
    ('KOLSKAN_ADRES_WEBSERVICE_ARCHFILETRANSFER', 'http://127.0.0.1:18448/ArchFileTransfer', 'ftString'),
    ('KOLSKAN_ADRES_SERWERA_ODDZIALU', '127.0.0.1', 'ftString'),
    ('KOLSKAN_ADRES_WEBSERVICE_FILETRANSFER', 'http://{0}:18449/FileTransfer', 'ftString'),
    ('KOLSKAN_HASLO', 'kolskan', 'ftString')
ON CONFLICT (nazwa, grupa, id_firmy, id_mpz) DO UPDATE SET wartosc = EXCLUDED.wartosc, typ = EXCLUDED.typ;
