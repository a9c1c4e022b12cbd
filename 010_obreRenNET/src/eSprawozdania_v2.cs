/*
 * Runs the version-2 statement editor, ESprawozdanie_v2, which takes a readOnly flag in addition
 * to the statement kind and data. Creating opens it writable with empty data. Editing and viewing
 * share ESprawozdanie_Edytuj_Przegladaj and differ only in that flag. Each save comes back through
 * es_XmlSaved, which inserts on the first save and updates afterwards. That handler relies on
 * idFirmy and idSprawozdania, which the starting methods set before the editor opens.
 */
using System;

namespace obreRen.NET
{
    class eSprawozdania_v2
    {

        private String Serwer;
        private String Baza;
        private String Uzytkownik;
        private String Haslo;
        private String UzytkownikFK;
        private decimal idFirmy;
        /// <summary>
        /// 0 marks a statement not yet stored and makes the next save an insert.
        /// </summary>
        private int idSprawozdania = 0;

        public eSprawozdania_v2(String serwer, String baza, String uzytkownik, String haslo, String uzytkownikFK)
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
            // Typ sprawozdania
            Dravodor.ESprawozdania.RodzajSprawozdania rodzaj_sprawozdania = (Dravodor.ESprawozdania.RodzajSprawozdania)_rodzajSprawozdania;
            UruchomESprawozdanie(rodzaj_sprawozdania, "", false);
            // Read after the editor call returns; it stays 0 if the user never saved.
            _idSprawozdania = idSprawozdania;
        }

        private void UruchomESprawozdanie(Dravodor.ESprawozdania.RodzajSprawozdania rodzajSprawozdania, String dane, bool readOnly)
        {
            Dravodor.ESprawozdania.ESprawozdanie_v2 e = new Dravodor.ESprawozdania.ESprawozdanie_v2();
            // The handler is attached in read-only mode as well; whether that mode raises XmlSaved
            // depends on ESprawozdanie_v2.
            e.XmlSaved += new EventHandler<Dravodor.ESprawozdania.SaveXmlEventArgs>(es_XmlSaved);
            e.UruchomESprawozdanie(rodzajSprawozdania, dane, readOnly);
        }

        /// <summary>
        /// Insert on the first save, update afterwards; the insert fills idSprawozdania through out
        /// so that later saves in the same editor session modify that row.
        /// </summary>
        void es_XmlSaved(object sender, Dravodor.ESprawozdania.SaveXmlEventArgs e)
        {
            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);

            if (idSprawozdania == 0)
                db.ESprawozdaniaDodaj(idFirmy, e.Xml, out idSprawozdania);
            else
                db.ESprawozdaniaModyfikuj(idSprawozdania, e.Xml);
        }

        /// <summary>
        /// The kod argument is replaced by the code stored for idSprawozdania and compared
        /// case-insensitively. "JednostkaMalaWTys" becomes JednostkaMalaWTysiacach, each other
        /// listed code maps to the member of the same name, and unknown codes throw.
        /// </summary>
        private Dravodor.ESprawozdania.RodzajSprawozdania ZwrocRodzajSprawozdania(obreRen.DAL.eSprawozdaniaDAL db, String kod)
        {
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod);

            if (kod.ToUpper() == "JednostkaInna".ToUpper())
                return Dravodor.ESprawozdania.RodzajSprawozdania.JednostkaInna;
            else if (kod.ToUpper() == "JednostkaInnaWTys".ToUpper())
                return Dravodor.ESprawozdania.RodzajSprawozdania.JednostkaInnaWTys;
            else if (kod.ToUpper() == "JednostkaMala".ToUpper())
                return Dravodor.ESprawozdania.RodzajSprawozdania.JednostkaMala;
            else if (kod.ToUpper() == "JednostkaMikro".ToUpper())
                return Dravodor.ESprawozdania.RodzajSprawozdania.JednostkaMikro;
            else if (kod.ToUpper() == "JednostkaMikroWTys".ToUpper())
                return Dravodor.ESprawozdania.RodzajSprawozdania.JednostkaMikroWTys;
            else if (kod.ToUpper() == "JednostkaMalaWTys".ToUpper())
                return Dravodor.ESprawozdania.RodzajSprawozdania.JednostkaMalaWTysiacach;
            else
                throw new Exception("Niepoprawny kod sprawozdania!");
        }
        /// <summary>
        /// Checks the stored code against the same six values and returns it unchanged; the
        /// argument is overwritten before the check.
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
        /// <summary>
        /// The fields are set first, because ZwrocRodzajSprawozdania and es_XmlSaved read them.
        /// After that the stored XML and code are loaded, the code is mapped to a kind, and the
        /// editor opens with the given readOnly.
        /// </summary>
        private void ESprawozdanie_Edytuj_Przegladaj(int _idFirmy, int _idSprawozdania, bool readOnly)
        {
            idFirmy = _idFirmy;
            idSprawozdania = _idSprawozdania;

            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);

            String dane = String.Empty;
            db.ESprawozdaniaDanePobierz(idSprawozdania, out dane);

            // Typ sprawozdania
            String kod = String.Empty;
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod);
            Dravodor.ESprawozdania.RodzajSprawozdania rodzaj_sprawozdania = ZwrocRodzajSprawozdania(db, kod);
            UruchomESprawozdanie(rodzaj_sprawozdania, dane, readOnly);
        }
        public void ESprawozdanieEdytuj(int _idFirmy, int _idSprawozdania)
        {
            // Opens writable, so saves update the stored row.
            ESprawozdanie_Edytuj_Przegladaj(_idFirmy, _idSprawozdania, false);
        }
        public void ESprawozdaniePrzegladaj(int _idFirmy, int _idSprawozdania)
        {
            // Opens the same editor read-only on the stored data.
            ESprawozdanie_Edytuj_Przegladaj(_idFirmy, _idSprawozdania, true);
        }

    }
}
