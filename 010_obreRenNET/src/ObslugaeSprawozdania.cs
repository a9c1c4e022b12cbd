/*
 * Entry point for electronic financial statements: it chooses the editor class by the stored
 * statement version and hands the rest to eSprawozdaniaDAL. Each method builds a new DAL or editor
 * object from the connection values saved by the constructor, so nothing is held open between
 * calls. New statements always go through eSprawozdania_v2. Editing goes to v1 or v2 according to
 * ESprawozdaniaZwrocWersje, and viewing is offered only for version 2. Signing checks the
 * statement's code and stores the signed file as an attachment.
 */
using System;
using Dravodor.ESprawozdania;
using obreRen.Utils;

namespace obreRen.NET
{
    class ObslugaeSprawozdania
    {

        private String Serwer;
        private String Baza;
        private String Uzytkownik;
        private String Haslo;
        private String UzytkownikFK;
        /// <summary>
        /// idFirmy and idSprawozdania hold the statement last handled; ZwrocNazweElementu reads
        /// idSprawozdania, so it must be set before that call.
        /// </summary>
        private decimal idFirmy;
        private int idSprawozdania = 0;

        /// <summary>
        /// Zero-length array used as the starting value of the dane output in
        /// ESprawozdanieZalacznikZwroc.
        /// </summary>
        private byte[] tablicaPlik = new byte[0];

        public ObslugaeSprawozdania(String serwer, String baza, String uzytkownik, String haslo, String uzytkownikFK)
        {
            Serwer = serwer;
            Baza = baza;
            Uzytkownik = uzytkownik;
            Haslo = haslo;
            UzytkownikFK = uzytkownikFK;
        }

        public void ESprawozdanieDodaj(int _rodzajSprawozdania, int _idFirmy, out int _idSprawozdania)
        {
            _idSprawozdania = 0;
            idFirmy = _idFirmy;
            idSprawozdania = 0;

            eSprawozdania_v2 es = new eSprawozdania_v2(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // The v2 save handler fills the new id; it is read after the editor call returns and
            // stays 0 if nothing was saved.
            es.ESprawozdanieDodaj(_rodzajSprawozdania, _idFirmy, out _idSprawozdania);
        }

        public void ESprawozdanieEdytuj(int _idFirmy, int _idSprawozdania)
        {
            idFirmy = _idFirmy;
            idSprawozdania = _idSprawozdania;

            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            int wersja = db.ESprawozdaniaZwrocWersje(_idSprawozdania);

            // Versions other than 1 and 2 match neither check, and the call returns without doing
            // anything.
            if (wersja == 1)
            {
                eSprawozdania_v1 es = new eSprawozdania_v1(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
                es.ESprawozdanieEdytuj(_idFirmy, _idSprawozdania);
            }

            if (wersja == 2)
            {
                eSprawozdania_v2 es = new eSprawozdania_v2(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
                es.ESprawozdanieEdytuj(_idFirmy, _idSprawozdania);
            }
        }

        public void ESprawozdaniePrzegladaj(int _idFirmy, int _idSprawozdania)
        {
            idFirmy = _idFirmy;
            idSprawozdania = _idSprawozdania;

            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            int wersja = db.ESprawozdaniaZwrocWersje(_idSprawozdania);

            // Version 1 statements raise an exception instead of opening a read-only view.
            if (wersja == 1)
            {
                throw new Exception("Dla wybranego eSprawozdania w wersji nr 1 nie ma opcji podglądu !");
            }

            if (wersja == 2)
            {
                eSprawozdania_v2 es = new eSprawozdania_v2(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
                es.ESprawozdaniePrzegladaj(_idFirmy, _idSprawozdania);
            }
        }

        public void ESprawozdanieZapiszDoPliku(int _idSprawozdania, string _sciezka)
        {
            idSprawozdania = _idSprawozdania;
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaZapiszDoPliku(idSprawozdania, _sciezka);
        }

        public void ESprawozdanieImportuj(int _idFirmy, string _sciezka, out int _idSprawozdania)
        {
            _idSprawozdania = 0;
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaImportuj(_idFirmy, _sciezka, out _idSprawozdania);
        }

        /// <summary>
        /// The kod argument is overwritten by the code stored for idSprawozdania, so the field
        /// decides what is checked. Both sides are upper-cased, making the match case-insensitive:
        /// "jednostkamala" passes and any code outside the six throws.
        /// </summary>
        private String ZwrocNazweElementu(obreRen.DAL.eSprawozdaniaDAL db, String kod)
        {
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod);

            if (kod.ToUpper() != "JednostkaInna".ToUpper()
                && kod.ToUpper() != "JednostkaInnaWTys".ToUpper()
                && kod.ToUpper() != "JednostkaMala".ToUpper()
                && kod.ToUpper() != "JednostkaMikro".ToUpper()
                && kod.ToUpper() != "JednostkaMikroWTys".ToUpper()
                && kod.ToUpper() != "JednostkaMalaWTys".ToUpper())
            {
                throw new Exception("Niepoprawny kod sprawozdania !");
            }

            return kod;
        }

        public Boolean ESprawozdaniePodpisz(int _idFirmy, int _idSprawozdania, out String blad)
        {
            blad = "OK";
            // Must be set before ZwrocNazweElementu runs, because that method reads the field and
            // not its argument.
            idSprawozdania = _idSprawozdania;

            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);

            string dane = string.Empty;
            string hash = string.Empty;
            db.ESprawozdaniaDanePobierz(_idSprawozdania, out dane);

            // Typ sprawozdania
            String kod = String.Empty;
            db.ESprawozdaniaZwrocKod(_idSprawozdania, out kod);
            // The result only serves as a check: an unknown code throws before any signing starts.
            String nazwaElementu = ZwrocNazweElementu(db, kod);

            PodpiszDane pdane = new PodpiszDane();
            String nazwaPlikuZDanymi = string.Empty;
            // PodpiszPlik gets no statement data; it returns the name of the file it signed and
            // its hash.
            Boolean podpiszPlik = pdane.PodpiszPlik(out nazwaPlikuZDanymi, out hash);

            if (podpiszPlik)
            {
                // A signing that reports success but gives an empty hash counts as an error, and
                // nothing is attached.
                if (hash == string.Empty)
                    throw new Exception("Dane są puste!");

                Int32 id_zalacznika;
                db.ESprawozdaniaZalacznikDodaj(_idSprawozdania, nazwaPlikuZDanymi, hash, out id_zalacznika);
            }

            // False means signing did not complete and no attachment was stored.
            return podpiszPlik;
        }

        public void ESprawozdanieZalacznikDodaj(Int32 idSprawozdania, String nazwaPliku, out Int32 idZalacznika)
        {
            idZalacznika = 0;
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaZalacznikDodaj(idSprawozdania, nazwaPliku, out idZalacznika);
        }

        public void ESprawozdanieZalacznikZwroc(Int32 idZalacznika, out String nazwaPliku, out Byte[] dane)
        {
            nazwaPliku = String.Empty;
            dane = tablicaPlik;
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaZalacznikZwroc(idZalacznika, out nazwaPliku, out dane);
        }

        public void ESprawozdanieZalacznikUsun(Int32 idZalacznika)
        {
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaZalacznikUsun(idZalacznika);
        }

        public void ESprawozdanieZalacznikZwrocNazwe(Int32 idZalacznika, out String nazwaPliku)
        {
            nazwaPliku = String.Empty;
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaZalacznikZwrocNazwe(idZalacznika, out nazwaPliku);
        }
        public void ESprawozdanieZalacznikZapiszNaDysk(Int32 idZalacznika, String nazwaPliku)
        {
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaZalacznikZapiszNaDysk(idZalacznika, nazwaPliku);
        }

        public void ESprawozdaniaAktualizuj_Sprawozdania(Int32 idFirmy, Int32 idMpz, Int32 idRok, Int32 rokEwidencji, Int32 miesiacEwidencji, Int32 idSprawozdania)
        {
            // The stored connection values and the period arguments are combined into one
            // ParametryFK. That object drives the Mpz list, the computed report values and the DAL
            // write into statement idSprawozdania.
            ParametryFK ParametryFK = new ParametryFK() { Serwer = Serwer, Baza = Baza, Uzytkownik = Uzytkownik, Haslo = Haslo, UzytkownikFK = UzytkownikFK, IdFirmy = idFirmy, IdMpz = idMpz, IdRok = idRok, RokEwidencji = rokEwidencji, MiesiacEwidencji = miesiacEwidencji };

            obreRen.DAL.Slowniki.MpzDAL mpzDal = new DAL.Slowniki.MpzDAL(ParametryFK);
            var listaMpz = mpzDal.MpzLista(null, false, false, true);

            var psp = new obreRen.Sprawozdania.ParametrySprawozdania(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, listaMpz);
            var sserv = new obreRen.Sprawozdania.Services.SprawozdaniaService(ParametryFK);
            // Values are computed for the year and month of records over the whole Mpz list from
            // MpzLista.
            var wartosci = sserv.WartosciDlaESprawozdania(psp);

            DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            db.ESprawozdaniaAktualizuj_Sprawozdania(idSprawozdania, wartosci);
        }
    }
}
