/*
 * Runs the version-1 statement editor for a new or a stored statement and saves each result
 * through its XmlSaved handler. ESprawozdanieDodaj starts the editor with empty data and id 0.
 * ESprawozdanieEdytuj loads the stored XML and code, maps the code to a RodzajSprawozdania and
 * opens the editor with both. The starting methods and es_XmlSaved share idFirmy and
 * idSprawozdania, so these must be set before the editor starts.
 */
using System;

namespace obreRen.NET
{
    class eSprawozdania_v1
    {

        private String Serwer;
        private String Baza;
        private String Uzytkownik;
        private String Haslo;
        private String UzytkownikFK;
        private decimal idFirmy;
        /// <summary>
        /// 0 means the statement is not stored yet; es_XmlSaved uses this to choose between insert
        /// and update.
        /// </summary>
        private int idSprawozdania = 0;

        public eSprawozdania_v1(String serwer, String baza, String uzytkownik, String haslo, String uzytkownikFK)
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
            UruchomESprawozdanie(rodzaj_sprawozdania, "");
            // Read after the editor call returns; it stays 0 if no save happened.
            _idSprawozdania = idSprawozdania;
        }

        private void UruchomESprawozdanie(Dravodor.ESprawozdania.RodzajSprawozdania rodzajSprawozdania, String dane)
        {
            Dravodor.ESprawozdania.ESprawozdanie e = new Dravodor.ESprawozdania.ESprawozdanie();
            // Each launch creates a new editor with its own handler, which writes through this
            // object's fields.
            e.XmlSaved += new EventHandler<Dravodor.ESprawozdania.SaveXmlEventArgs>(es_XmlSaved);
            e.UruchomESprawozdanie(rodzajSprawozdania, dane);
        }

        /// <summary>
        /// The first save inserts and writes the new id back into idSprawozdania through out; later
        /// saves in the same session see a non-zero id and update that row instead of inserting
        /// duplicates.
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
        /// case-insensitively. "JednostkaMalaWTys" maps to JednostkaMalaWTysiacach, each other
        /// listed code maps to the member of the same name, and anything else throws.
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
        /// Accepts the same six codes as ZwrocRodzajSprawozdania and returns the stored code as it
        /// was read, without upper-casing.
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
        public void ESprawozdanieEdytuj(int _idFirmy, int _idSprawozdania)
        {
            idFirmy = _idFirmy;
            // Set before anything else because the DAL reads and the save handler depend on it; a
            // non-zero id makes every save an update of this row.
            idSprawozdania = _idSprawozdania;

            obreRen.DAL.eSprawozdaniaDAL db = new obreRen.DAL.eSprawozdaniaDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            String dane = String.Empty;
            db.ESprawozdaniaDanePobierz(idSprawozdania, out dane);
            // Typ sprawozdania
            String kod = String.Empty;
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod);
            // The code read above is read again inside ZwrocRodzajSprawozdania, which uses only
            // its own read.
            Dravodor.ESprawozdania.RodzajSprawozdania rodzaj_sprawozdania = ZwrocRodzajSprawozdania(db, kod);
            UruchomESprawozdanie(rodzaj_sprawozdania, dane);
        }

    }
}
