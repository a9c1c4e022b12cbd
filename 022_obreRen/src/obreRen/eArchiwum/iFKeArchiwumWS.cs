using obreRen.DAL;
using obreRen.eArchiwum.ws;
using eObiegWWW;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace obreRen.eArchiwumWS
{
    /// <summary>
    /// Client of the e-archive web service for one company: builds each method call as Metoda XML
    /// (ZwrocParam_*), sends it with the archive login through Service1.obreRenWykonaj and returns the answer XML.
    /// </summary>
    public class iFKeArchiwumWS
    {
        private readonly SqlConnection conn;
        private readonly int idFirmy;
        private readonly Service1 ws;
        private readonly string serwer, baza, login;

        public string Haslo { get; set; }
        public string IdFirmyAlt { get; set; }

        public iFKeArchiwumWS(SqlConnection conn, int idFirmy, string adresWS, string serwer, string baza, string login, string haslo, string idFirmyAlt)
        {
            this.conn = conn;
            this.idFirmy = idFirmy;
            this.ws = new Service1(adresWS);
            this.serwer = serwer;
            this.baza = baza;
            this.login = login;
            this.Haslo = haslo;
            this.IdFirmyAlt = idFirmyAlt;
        }

        public string Ping()
        {
            return ws.Ping();
        }

        public string WykonajXml(string xml)
        {
            return ws.obreRenWykonaj(serwer, baza, login, Haslo, IdFirmyAlt, xml);
        }

        /// <summary>
        /// Runs one archive method by name; empty and null values are left out.
        /// </summary>
        public string Wykonaj(string nazwaMetody, params ParametrMetody[] parametry)
        {
            return WykonajXml(Metoda(nazwaMetody, parametry));
        }

        internal static string Metoda(string nazwaMetody, params ParametrMetody[] parametry)
        {
            foreach (var p in parametry)
                if (p.Wartosc == string.Empty) p.Wartosc = null;
            return new Metoda(nazwaMetody, parametry).XML();
        }

        /// <summary>
        /// The status-change call is built by the database (EARCHIWUM_WS_PARAM_IFKDOKUMENTSTATUSZMIEN).
        /// </summary>
        public void ZmienStatusZaksiegowany(string idDokumentu)
        {
            WykonajXml(new eArchiwumDAL(conn.ConnectionString).ZwrocParam_IFKDOKUMENTSTATUSZMIEN(idDokumentu, "T"));
        }

        public void ZmienStatus_Pobrany(string idDokumentu)
        {
            WykonajXml(new eArchiwumDAL(conn.ConnectionString).ZwrocParam_IFKDOKUMENTSTATUSZMIEN(idDokumentu, "P"));
        }

        public string ZwrocIdDokumentu(string idDokumentu)
        {
            return WartoscWyniku(Wykonaj("OBRERENZwrocIdDok", new ParametrMetody("IdDokumentu", idDokumentu)));
        }

        /// <summary>
        /// Archive id of the document stored under an external id; empty when there is none.
        /// </summary>
        public string ZwrocIdDok_DlaIdDokZewn(string idDokZewn)
        {
            return WartoscWyniku(Wykonaj("OBRERENZwrocIdDok", new ParametrMetody("IdDokZewn", idDokZewn)));
        }

        public string ZwrocDokumentXml(string idDokumentu)
        {
            return Wykonaj("DokumentDane", new ParametrMetody("IdDokumentu", idDokumentu));
        }

        /// <summary>
        /// The document data in the form the COM method OBRERENDokumentDane gives.
        /// </summary>
        public string ZwrocDokumentXml_ZgodneZCOM(string idDokumentu)
        {
            return Wykonaj("OBRERENDokumentDane", new ParametrMetody("IdDokumentu", idDokumentu));
        }

        public string ZwrocParam_OBRERENDokumentyLiczbaPlikow(List<string> lista)
        {
            return Metoda("OBRERENDokumentyLiczbaPlikow", lista.Select(id => new ParametrMetody("IdDokumentu", id)).ToArray());
        }

        public string ZwrocParam_OBRERENDokDodaj_Dokument(string idRodzajuDok, string mpz, string synorix, List<MetodaAtrybuty> listaAttr,
            List<string> listaPlikow, byte[] plikBinarnie, string plikBinarnieNazwa, string idPlikuZewn, string typPliku, string idDokZewn)
        {
            var pliki = (listaPlikow ?? new List<string>()).Select(s => PlikDok(File.ReadAllBytes(s), Path.GetFileName(s), "", "")).ToList();
            if (plikBinarnie != null)
                pliki.Add(PlikDok(plikBinarnie, plikBinarnieNazwa, idPlikuZewn, typPliku));
            return Metoda("OBRERENDokDodaj",
                new ParametrMetody("IdRodzajuDok", idRodzajuDok),
                new ParametrMetody("MPZ", mpz),
                new ParametrMetody("SYNORIX", synorix),
                new ParametrMetody("IdDokZewn", idDokZewn),
                new ParametrCDataMetody { Nazwa = "Atrybuty", Wartosc = new XElement("Atrybuty", (listaAttr ?? new List<MetodaAtrybuty>()).Select(a =>
                    new XElement("Atrybut", new XAttribute("Nazwa", a.Nazwa ?? ""), new XAttribute("Wartosc", a.Wartosc ?? "")))).ToString() },
                new ParametrCDataMetody { Nazwa = "Pliki", Wartosc = pliki.Count == 0 ? null : new XElement("PlikDokLista", pliki).ToString() });
        }

        public string ZwrocParam_OBRERENRodzajeDokLista()
        {
            return Metoda("OBRERENRodzajeDokLista");
        }

        public string ZwrocParam_OBRERENAtrybutyRodzDokLista(string idRodzajuDok)
        {
            return Metoda("OBRERENAtrybutyRodzDokLista", new ParametrMetody("IdRodzajuDok", idRodzajuDok));
        }

        public string ZwrocParam_OBRERENPlikDodaj(string idDokumentu, byte[] plikBinarnie, string plikBinarnieNazwa)
        {
            return Metoda("OBRERENPlikDodaj", new ParametrMetody("IdDokumentu", idDokumentu),
                new ParametrCDataMetody { Nazwa = "Pliki", Wartosc = new XElement("PlikDokLista", PlikDok(plikBinarnie, plikBinarnieNazwa, "", "")).ToString() });
        }

        public string ZwrocParam_OBRERENPlikDodaj(string idDokumentu, string sciezkaDoPliku)
        {
            return ZwrocParam_OBRERENPlikDodaj(idDokumentu, File.ReadAllBytes(sciezkaDoPliku), Path.GetFileName(sciezkaDoPliku));
        }

        public string ZwrocParam_OBRERENPlikZwroc(string idPliku)
        {
            return Metoda("OBRERENPlikZwroc", new ParametrMetody("IdPliku", idPliku));
        }

        /// <summary>
        /// plikZewn asks for the file as it was sent from outside instead of the archive's own copy.
        /// </summary>
        public string ZwrocParam_OBRERENPlikZwroc(string idPliku, bool plikZewn)
        {
            return Metoda("OBRERENPlikZwroc", new ParametrMetody("IdPliku", idPliku), new ParametrMetody("PlikZewn", plikZewn ? "T" : "N"));
        }

        /// <summary>
        /// One file of a document as the archive takes it (the fields of MetodaPlikDokLista): Base64 content, name,
        /// MD5 and size, with the external file id and file type when given.
        /// </summary>
        internal static XElement PlikDok(byte[] plik, string nazwa, string idPlikuZewn, string typPliku)
        {
            string md5;
            using (var h = MD5.Create())
                md5 = BitConverter.ToString(h.ComputeHash(plik)).Replace("-", "").ToLowerInvariant();
            return new XElement("PlikDok",
                string.IsNullOrEmpty(idPlikuZewn) ? null : new XAttribute("id", idPlikuZewn),
                new XAttribute("nazwa", nazwa ?? ""), new XAttribute("md5", md5), new XAttribute("rozmiar", plik.Length),
                string.IsNullOrEmpty(typPliku) ? null : new XAttribute("typPliku", typPliku),
                Convert.ToBase64String(plik));
        }

        /// <summary>
        /// The text of an answer's root element, trimmed; empty for an empty answer.
        /// </summary>
        internal static string WartoscWyniku(string xml)
        {
            return string.IsNullOrWhiteSpace(xml) ? string.Empty : XElement.Parse(xml).Value.Trim();
        }
    }
}
