using obreRen.DAL;
using obreRen.DAL.ModulPotwierdzeniaSald;
using obreRen.DAL.Raporty;
using obreRen.Utils;
using eObiegWWW;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace obreRen.eArchiwum
{
    /// <summary>
    /// The finance system's documents in the electronic archive: adds them through the web service (iFKeArchiwum),
    /// keeps the archive id on the FK record, and opens the archive's own windows through its COM interface
    /// (iFKeArchiwumCOM). A document already in the archive is not added again; its window is opened instead, so
    /// the user can see it and attach the scan or printout there.
    /// </summary>
    public class ObslugaeArchiwum
    {
        private readonly string connectionString;
        private readonly string uzytkownikFK;
        private readonly ParametryFK parametryFK;
        private readonly string mpz = string.Empty;
        private int idFirmy;
        private iFKeArchiwum eArch;

        public ObslugaeArchiwum(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
            : this(BaseDAL.ZwrocCS(serwer, baza, uzytkownik, haslo, uzytkownikFK), uzytkownikFK) { }

        public ObslugaeArchiwum(string connectionString, string uzytkownikFK)
        {
            this.connectionString = connectionString;
            this.uzytkownikFK = uzytkownikFK;
        }

        /// <summary>
        /// Configured for the company of the parameters; the MPZ of the parameters is where documents are stored.
        /// </summary>
        public ObslugaeArchiwum(ParametryFK parametryFK) : this(BaseDAL.ZwrocCS(parametryFK), parametryFK.UzytkownikFK)
        {
            this.parametryFK = parametryFK;
            this.mpz = parametryFK.MpzKod ?? string.Empty;
            Konfiguruj(parametryFK.IdFirmy);
        }

        public void Konfiguruj(int idFirmy)
        {
            this.idFirmy = idFirmy;
            eArch = new iFKeArchiwum(connectionString);
            eArch.Konfiguruj(idFirmy);
        }

        /// <summary>
        /// As Konfiguruj, with the archive password and alternate company id given by the host instead of the settings.
        /// </summary>
        public void Konfiguruj(int idFirmy, string eArchiwumPwd, string idFirmyAlt)
        {
            Konfiguruj(idFirmy);
            eArch.client.Haslo = eArchiwumPwd;
            eArch.client.IdFirmyAlt = idFirmyAlt;
        }

        public static string Ping(ParametryFK parametryFK)
        {
            return new ObslugaeArchiwum(parametryFK).eArch.Ping();
        }

        #region Web service

        /// <summary>
        /// Adds a document of the kind with the file at nazwaPliku and the confirmation date as its attribute.
        /// </summary>
        public void eArch_OBRERENDokDodaj(string idRodzajuDok, string synorix, string mpz, string nazwaPliku, string dataPotwierdzenia, out string idDok)
        {
            string xml = eArch.eArch_DodajDokument(mpz, idRodzajuDok, AtrybutyPotwierdzenia(dataPotwierdzenia), synorix, new List<string> { nazwaPliku }, null, "");
            idDok = eArch.ZwrocIdDodanegoDokumentu(xml);
        }

        /// <summary>
        /// The request eArch_OBRERENDokDodaj would send, without sending it.
        /// </summary>
        public void eArch_Test(string idRodzajuDok, string synorix, string mpz, string nazwaPliku, string dataPotwierdzenia, out string request)
        {
            request = eArch.client.ZwrocParam_OBRERENDokDodaj_Dokument(idRodzajuDok, mpz, synorix, AtrybutyPotwierdzenia(dataPotwierdzenia),
                new List<string> { nazwaPliku }, null, "", "", "", "");
        }

        private static List<MetodaAtrybuty> AtrybutyPotwierdzenia(string dataPotwierdzenia)
        {
            return new List<MetodaAtrybuty> { new MetodaAtrybuty { Nazwa = "DATA_POTWIERDZENIA", Wartosc = dataPotwierdzenia } };
        }

        public void eArch_OBRERENDokZwroc(string idDokZewn, out string idDok)
        {
            idDok = eArch.eArch_OBRERENZwrocIdDok_DlaIdDokZewn(idDokZewn);
        }

        public string eArch_OBRERENZwrocIdDok_DlaIdDokZewn(string idDokZewn)
        {
            return eArch.eArch_OBRERENZwrocIdDok_DlaIdDokZewn(idDokZewn);
        }

        public string eArch_OBRERENDokMiejsceArchZwroc(string idDokumentu)
        {
            return eArch.client.Wykonaj("OBRERENDokMiejsceArchZwroc", new ParametrMetody("IdDokumentu", idDokumentu));
        }

        public string eArch_OBRERENDokumentyLiczbaPlikow(List<string> lista)
        {
            return eArch.client.WykonajXml(eArch.client.ZwrocParam_OBRERENDokumentyLiczbaPlikow(lista));
        }

        public string eArch_OBRERENRodzajeDokLista()
        {
            return eArch.eArch_OBRERENRodzajeDokLista();
        }

        public string eArch_OBRERENAtrybutyRodzDokLista(string idRodzajuDok)
        {
            return eArch.eArch_OBRERENAtrybutyRodzDokLista(idRodzajuDok);
        }

        public string PobierzNumerKSeF(string idDokumentu)
        {
            return eArch.PobierzNumerKSeF(idDokumentu);
        }

        /// <summary>
        /// KSeF QR code links (invoice, certificate) of the invoice archived under idDok, as the archive builds them.
        /// </summary>
        public string eArch_KsefKodQrLinkFakturyGeneruj(string idDok)
        {
            return iFKeArchiwumWSWynik(eArch.client.Wykonaj("OBRERENKsefKodQrLinkFakturyGeneruj", new ParametrMetody("IdDokumentu", idDok)));
        }

        public string eArch_KsefKodQrLinkCertyfikatuGeneruj(string idDok)
        {
            return iFKeArchiwumWSWynik(eArch.client.Wykonaj("OBRERENKsefKodQrLinkCertyfikatuGeneruj", new ParametrMetody("IdDokumentu", idDok)));
        }

        private static string iFKeArchiwumWSWynik(string xml) => obreRen.eArchiwumWS.iFKeArchiwumWS.WartoscWyniku(xml);

        #endregion

        #region COM

        private iFKeArchiwumCOM Com(int idFirmy)
        {
            var com = new iFKeArchiwumCOM(connectionString);
            com.KonfigurujCOM(idFirmy, uzytkownikFK);
            return com;
        }

        /// <summary>
        /// The document's data XML; empty when the archive sends none.
        /// </summary>
        public string eArchiwumCOM_OBRERENDokumentDane(int idFirmy, string idDokumentu)
        {
            Com(idFirmy).eArchiwumCOM_OBRERENDokumentDane(idDokumentu, out string dokumentXml);
            return dokumentXml;
        }

        public void eArchiwumCOM_DokumentOknoPodglad2(int idFirmy, string idDokumentu)
        {
            Com(idFirmy).eArchiwumCOM_DokumentOknoPodglad2(idDokumentu);
        }

        public string eArchiwumCOM_OBRERENDokumentyLista(int idFirmy)
        {
            Com(idFirmy).eArchiwumCOM_OBRERENDokumentyLista(out string listaDokumentowXml);
            return listaDokumentowXml;
        }

        /// <summary>
        /// Preview window 3; when the user edits the document there, the host window uchwyt (none when 0) gets
        /// WM_EARCHIWUMCOM_DOKUMENT_OKNO_PODGLAD3_EDYCJA so that it refreshes.
        /// </summary>
        public void eArchiwumCOM_DokumentOknoPodglad3(ParametryFK parametryFK, string idDokumentu, int uchwyt)
        {
            Action edytowano = null;
            if (uchwyt != 0)
                edytowano = () => NativeMethods.PostMessage(new IntPtr(uchwyt), (uint)WindowsMessages.WM_EARCHIWUMCOM_DOKUMENT_OKNO_PODGLAD3_EDYCJA, IntPtr.Zero, IntPtr.Zero);
            Com(parametryFK.IdFirmy).eArchiwumCOM_DokumentOknoPodglad3(idDokumentu, edytowano);
        }

        private void Pokaz(Guid idDok)
        {
            eArchiwumCOM_DokumentOknoPodglad2(idFirmy, idDok.ToString());
        }

        #endregion

        #region Dokumenty FK w archiwum

        /// <summary>
        /// Attribute values as the archive takes them: dates as yyyy-MM-dd, numbers with a dot.
        /// </summary>
        internal static string Tekst(object wartosc)
        {
            switch (wartosc)
            {
                case null: return string.Empty;
                case DateTime d: return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return wartosc.ToString();
            }
        }

        /// <summary>
        /// The attributes under the archive's names for the document kind (EARCHIWUM_S_ATRYBUT_IMPORT_ZWROC);
        /// an attribute the company has not mapped is left out.
        /// </summary>
        private List<MetodaAtrybuty> Atrybuty(string rodzajDokumentu, params (string nazwa, object wartosc)[] atrybuty)
        {
            return atrybuty
                .Select(a => new MetodaAtrybuty { Nazwa = eArch.dbeArchiwum.SAtrybutImportZwroc(idFirmy, rodzajDokumentu, a.nazwa), Wartosc = Tekst(a.wartosc) })
                .Where(a => a.Nazwa != string.Empty)
                .ToList();
        }

        /// <summary>
        /// Adds a document of the kind (its archive kind from EARCHIWUM_S_DOKUMENTY) with an optional file and returns
        /// the archive's answer XML.
        /// </summary>
        private string DodajDokument(string rodzajDokumentu, string synorix, string idDokZewn, byte[] plik, string nazwaPliku, string mpz,
            params (string nazwa, object wartosc)[] atrybuty)
        {
            string idRodzajuDok = eArch.dbeArchiwum.SDokumentyIdRodzajuDokumentuZwroc(idFirmy, rodzajDokumentu);
            if (idRodzajuDok == string.Empty)
                throw new Exception("Nie określono rodzaju dokumentu e-Archiwum dla: " + rodzajDokumentu);
            return eArch.eArch_DodajDokument(mpz ?? this.mpz, idRodzajuDok, Atrybuty(rodzajDokumentu, atrybuty), synorix ?? "",
                null, plik, nazwaPliku, "", "", idDokZewn);
        }

        private Guid DodajDokumentId(string rodzajDokumentu, string synorix, string idDokZewn, params (string nazwa, object wartosc)[] atrybuty)
        {
            return new Guid(eArch.ZwrocIdDodanegoDokumentu(DodajDokument(rodzajDokumentu, synorix, idDokZewn, null, null, null, atrybuty)));
        }

        /// <summary>
        /// The id of the first file an answer names (PlikDok or DokDodany idPliku); null when there is none.
        /// </summary>
        internal static string IdPliku(string xml)
        {
            return XElement.Parse(xml).DescendantsAndSelf().Select(e => (string)e.Attribute("idPliku")).FirstOrDefault(v => !string.IsNullOrEmpty(v));
        }

        public void eArch_DodajDokument_WyciagBankowy(int idDokumentu)
        {
            var dal = new DokumentyKsiegoweDAL(connectionString);
            dal.ZwrocIdDokumentuEArchiwum(idDokumentu, out Guid? idDok);
            if (!idDok.HasValue)
            {
                dal.ZwrocDaneDokumentuWB(idDokumentu, out string symbol, out string rachunek, out DateTime data, out decimal numer, out string numerWyciagu);
                idDok = DodajDokumentId("WYCIAG_BANKOWY", null, Tekst(idDokumentu),
                    ("SYMBOL_DOKUMENTU", symbol), ("NUMER_DOKUMENTU", numer), ("DATA_WYSTAWIENIA", data), ("RACHUNEK_BANKOWY", rachunek), ("NUMER_WYCIAGU", numerWyciagu));
                dal.UzupelnijIdDokumentuEArchiwum(idDokumentu, idDok.Value);
            }
            Pokaz(idDok.Value);
        }

        public void eArch_DodajDokument_DokumentProsty(int idDokumentu)
        {
            var dal = new DokumentyKsiegoweDAL(connectionString);
            dal.ZwrocIdDokumentuEArchiwum(idDokumentu, out Guid? idDok);
            if (!idDok.HasValue)
            {
                dal.ZwrocDaneDokumentuDP(idDokumentu, out string symbol, out DateTime data, out decimal numer);
                idDok = DodajDokumentId("DOKUMENT_PROSTY", null, Tekst(idDokumentu),
                    ("SYMBOL_DOKUMENTU", symbol), ("NUMER_DOKUMENTU", numer), ("DATA_WYSTAWIENIA", data));
                dal.UzupelnijIdDokumentuEArchiwum(idDokumentu, idDok.Value);
            }
            Pokaz(idDok.Value);
        }

        public void eArch_DodajDokument_RejestrZakupowKrajowych(int idRejestru)
        {
            var dal = new DokumentyKsiegoweDAL(connectionString);
            dal.RZKZwrocIdDokumentuEArchiwum(idRejestru, out Guid? idDok);
            if (!idDok.HasValue)
            {
                dal.ZwrocDaneDokumentuRZK(idRejestru, out string symbol, out DateTime data, out decimal numer, out string symbolRejestru,
                    out DateTime dataRejestru, out string transakcja, out string synorix, out Guid idRejestruAlt);
                idDok = DodajDokumentId("REJESTR_ZAKUPOW_KRAJOWYCH", synorix, idRejestruAlt.ToString(),
                    ("SYMBOL_DOKUMENTU", symbol), ("NUMER_DOKUMENTU", numer), ("DATA_WYSTAWIENIA", data), ("SYMBOL_REJESTRU", symbolRejestru),
                    ("DATA_WYSTAWIENIA_REJESTRU", dataRejestru), ("TRANSAKCJA", transakcja));
                dal.RZKUzupelnijIdDokumentuEArchiwum(idRejestru, idDok.Value);
            }
            Pokaz(idDok.Value);
        }

        public void eArch_DodajDokument_eObiegZalacznik(string idFakturyZakupu)
        {
            new DokumentyKsiegoweDAL(connectionString).EObiegZwrocDokumentEArchiwum(idFakturyZakupu, out Guid? idDok);
            if (!idDok.HasValue)
            {
                idDok = DodajDokumentId("EOBIEG_ZALACZNIK", null, idFakturyZakupu);
                new eObiegDAL(connectionString).eFaktKancelariaUzupelnijIdDokumentuEArchiwum(new Guid(idFakturyZakupu), idDok.Value);
            }
            Pokaz(idDok.Value);
        }

        /// <summary>
        /// Archives the note's printout: a new document the first time, a further file of the same document after
        /// that; the note keeps the document and the file id.
        /// </summary>
        public void eArch_DodajDokument_NotaOdsetkowa(int idNoty, string synorix, DateTime dataWystawienia, string numerNoty, byte[] plik, string nazwaPliku)
        {
            var dal = new DokumentyKsiegoweDAL(connectionString);
            dal.NotyOdsetkoweZwrocIdDokumentuEArchiwum(idNoty, out Guid? idDok);
            string xml;
            if (idDok.HasValue)
            {
                xml = eArch.eArch_OBRERENPlikDodaj(idDok.ToString(), plik, nazwaPliku);
            }
            else
            {
                xml = DodajDokument("NOTA_ODSETKOWA", synorix, Tekst(idNoty), plik, nazwaPliku, null, ("NUMER_NOTY", numerNoty), ("DATA_WYSTAWIENIA", dataWystawienia));
                idDok = new Guid(eArch.ZwrocIdDodanegoDokumentu(xml));
            }
            string idPliku = IdPliku(xml);
            dal.NotyOdsetkoweUzupelnijIdDokumentuEArchiwum(idNoty, idDok.Value, idPliku == null ? Guid.Empty : new Guid(idPliku));
        }

        public void eArch_DodajDokument_PotwierdzenieSalda(int idPotwierdzenia, string idKontrahenta, DateTime dataUtworzenia, string kodEan13, byte[] plik, string nazwaPliku)
        {
            string xml = DodajDokument("POTWIERDZENIE_SALDA", idKontrahenta, Tekst(idPotwierdzenia), plik, nazwaPliku, null,
                ("KOD_EAN13", kodEan13), ("DATA_UTWORZENIA", dataUtworzenia));
            var dal = new PotwierdzeniaSaldDAL(parametryFK);
            dal.PotwierdzenieSaldRekordZapisz(dal.PotwierdzenieSaldaRekord(idPotwierdzenia), new Guid(eArch.ZwrocIdDodanegoDokumentu(xml)));
            // the archived file, which a resend takes from the archive
            using (var c = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                c.Open();
                var cmd = new System.Data.SqlClient.SqlCommand("UPDATE POTWIERDZENIE_SALD SET PSA_ID_DOK_EARCH_ID_PLIKU = @P_ID_PLIKU WHERE PSA_PSAID = @P_ID", c);
                cmd.Parameters.AddWithValue("@P_ID_PLIKU", new Guid(IdPliku(xml) ?? Guid.Empty.ToString()));
                cmd.Parameters.AddWithValue("@P_ID", idPotwierdzenia);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Archives a posted automatic offset's printout as a new document of the contractor, under the offset's posting;
        /// returns the document id and gives the file id, which the archived offsets keep.
        /// </summary>
        public Guid eArch_DodajDokument_Kompensata(int idDokumentu, string idKontrahenta, Guid idKsiegowania, byte[] plik, string nazwaPliku, out string idPliku)
        {
            new DokumentyKsiegoweDAL(connectionString).ZwrocDaneDokumentuDP(idDokumentu, out string symbol, out DateTime data, out decimal numer);
            string xml = DodajDokument("KOMPENSATA", idKontrahenta, idKsiegowania.ToString(), plik, nazwaPliku, null,
                ("SYMBOL_DOKUMENTU", symbol), ("NUMER_DOKUMENTU", numer), ("DATA_WYSTAWIENIA", data));
            idPliku = IdPliku(xml);
            return new Guid(eArch.ZwrocIdDodanegoDokumentu(xml));
        }

        /// <summary>
        /// Archives the KSeF XML of a sales invoice under the invoice key and links it to the invoice, checked against
        /// the invoice timestamp.
        /// </summary>
        public bool eArch_DodajDokument_KSEF(string altKeyFak, string synorix, DateTime dataWystawienia, string nazwaFaktury, byte[] faktura,
            string nazwaPliku, out string idDok, int timestampInt, string rodzajFaktury, string mpz)
        {
            string xml = DodajDokument("FAKTURA_KSEF", synorix, altKeyFak, faktura, nazwaPliku, mpz,
                ("NUMER_FAKTURY", nazwaFaktury), ("DATA_WYSTAWIENIA", dataWystawienia), ("RODZAJ_FAKTURY", rodzajFaktury));
            idDok = eArch.ZwrocIdDodanegoDokumentu(xml);
            new DokumentyKsiegoweDAL(connectionString).FakturySprzedazyUzupelnijIdDokumentuEArchiwum(altKeyFak, new Guid(idDok), timestampInt, rodzajFaktury);
            return true;
        }

        /// <summary>
        /// The JPK package's reports as files of one archive document, reporting progress in percent.
        /// </summary>
        public void eArch_DodajDokument_JPK_V7M(int idJpk, int iloscRaportow, Action<int> postep, IEnumerator<eArch_InsRaport> raporty)
        {
            var dal = new DokumentyKsiegoweDAL(connectionString);
            dal.JPKZwrocIdDokumentuEArchiwum(idJpk, out Guid? idDok);
            if (!idDok.HasValue)
            {
                dal.ZwrocDaneDokumentuJPK(idJpk, out string symbol, out string nazwa, out DateTime dataUtworzenia, out string rodzajOkresu, out string okres);
                idDok = DodajDokumentId("JPK_V7M", null, Tekst(idJpk),
                    ("SYMBOL_RAPORTU", symbol), ("NAZWA_RAPORTU", nazwa), ("DATA_UTWORZENIA", dataUtworzenia), ("RODZAJ_OKRESU", rodzajOkresu), ("OKRES_RAPORTU", okres));
                dal.JPKUzupelnijIdDokumentuEArchiwum(idJpk, idDok.Value);
            }
            int i = 0;
            while (raporty.MoveNext())
            {
                eArch.eArch_OBRERENPlikDodaj(idDok.ToString(), raporty.Current.RaportBin, raporty.Current.Nazwa);
                postep?.Invoke(++i * 100 / Math.Max(iloscRaportow, i));
            }
        }

        public bool eArch_JPK_V7M_SprawdzCzyWygenerowaneRaporty(int idJpk)
        {
            new DokumentyKsiegoweDAL(connectionString).JPKZwrocIdDokumentuEArchiwum(idJpk, out Guid? idDok);
            return idDok.HasValue;
        }

        public void eArch_JPK_V7M_Wyswietl(int idJpk)
        {
            new DokumentyKsiegoweDAL(connectionString).JPKZwrocIdDokumentuEArchiwum(idJpk, out Guid? idDok);
            if (idDok.HasValue)
                Pokaz(idDok.Value);
        }

        /// <summary>
        /// Adds the document that confirms a correction's agreement date (kind from the setting
        /// ID_DOKUMENTU_EARCHIWUM_UWIARYGODNIENIA_DATY_UZGODNIENIA_KOREKTY) and opens it; true when it was added now.
        /// A correction that already has one only gets its window opened.
        /// </summary>
        public bool eArch_DodajDokument_ObslugaKorektSprzedazy(ref Guid? idDokEArchiwum, Guid idRejestruAlt, string transakcja, DateTime dataWystawienia, DateTime? dataUzgodnieniaKorekty)
        {
            if (idDokEArchiwum.HasValue)
            {
                Pokaz(idDokEArchiwum.Value);
                return false;
            }
            string xml = eArch.eArch_DodajDokument(mpz, Atrybuty("KOREKTA_SPRZEDAZY",
                ("TRANSAKCJA", transakcja), ("DATA_WYSTAWIENIA", dataWystawienia), ("DATA_UZGODNIENIA_KOREKTY", dataUzgodnieniaKorekty)));
            Guid idDok = new Guid(eArch.ZwrocIdDodanegoDokumentu(xml));
            new ObslugaKorektSprzedazyDAL(parametryFK).OKSNaglowekAktualizujIdDokEarch(idRejestruAlt, idDok);
            idDokEArchiwum = idDok;
            Pokaz(idDok);
            return true;
        }

        #endregion
    }
}
