/*
 * Opens the version 2 statement editor ESprawozdanie_v2 for adding, editing or read-only preview,
 * and saves its XML through eSprawozdaniaDAL. Adding starts the editor empty and editable. Editing
 * and preview share one path that loads the stored XML and code, maps the code to a
 * RodzajSprawozdania and passes a readOnly flag. Every XmlSaved event is written to the database,
 * as an insert on the first save of a new statement and as an update afterwards. The
 * idSprawozdania field links the public methods, the save handler and the code lookups.
 */
using Dravodor.ESprawozdania;
using obreRen.DAL;
using obreRen.Utils;
using System;

namespace obreRen.FP.ModulESpr
{
    class eSprawozdania_v2
    {
        ParametryFK ParametryFK;
        /// <summary>
        /// 0 means no row exists yet; es_XmlSaved inserts while it is 0 and modifies once it is
        /// set.
        /// </summary>
        int idSprawozdania = 0;
        // C 1.0

        public eSprawozdania_v2(ParametryFK parametryFK)
        {
            this.ParametryFK = parametryFK;
        }

        public void ESprawozdanieDodaj(int _rodzajSprawozdania, out int _idSprawozdania)
        {
            _idSprawozdania = 0;
            idSprawozdania = 0;

            // Cast without a range check; the caller must pass a valid RodzajSprawozdania value.
            RodzajSprawozdania rodzajSprawozdania = (RodzajSprawozdania)_rodzajSprawozdania;

            UruchomESprawozdanie(rodzajSprawozdania, "", false);

            // Read after the editor call returns, so it is whatever id an XmlSaved event stored by
            // then, or 0.
            _idSprawozdania = idSprawozdania;
        }

        private void UruchomESprawozdanie(RodzajSprawozdania rodzajSprawozdania, string dane, bool readOnly)
        {
            ESprawozdanie_v2 es = new ESprawozdanie_v2();
            es.XmlSaved += new EventHandler<SaveXmlEventArgs>(es_XmlSaved);
            // readOnly is forwarded to the editor; ESprawozdaniePrzegladaj passes true, while
            // ESprawozdanieEdytuj and ESprawozdanieDodaj pass false.
            es.UruchomESprawozdanie(rodzajSprawozdania, dane, readOnly);
        }

        private void es_XmlSaved(object sender, SaveXmlEventArgs e)
        {
            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);
            // The first save inserts and stores the new id via out; later saves in the same
            // session modify that row.
            if (idSprawozdania == 0)
                db.ESprawozdaniaDodaj(ParametryFK.IdFirmy, e.Xml, out idSprawozdania);
            else
                db.ESprawozdaniaModyfikuj(idSprawozdania, e.Xml);

        }

        /// <summary>
        /// Reads the code by the idSprawozdania field rather than the kod argument and compares
        /// upper-cased forms, so "jednostkainna" gives JednostkaInna. The stored code
        /// "JednostkaMalaWTys" is matched as a literal and gives JednostkaMalaWTysiacach. Any other
        /// code throws.
        /// </summary>
        private RodzajSprawozdania ZwrocRodzajSprawozdania(eSprawozdaniaDAL db, string kod)
        {
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod);


            if (kod.ToUpper() == RodzajSprawozdania.JednostkaInna.ToString().ToUpper())
                return RodzajSprawozdania.JednostkaInna;
            else if (kod.ToUpper() == RodzajSprawozdania.JednostkaInnaWTys.ToString().ToUpper())
                return RodzajSprawozdania.JednostkaInnaWTys;
            else if (kod.ToUpper() == RodzajSprawozdania.JednostkaMala.ToString().ToUpper())
                return RodzajSprawozdania.JednostkaMala;
            else if (kod.ToUpper() == RodzajSprawozdania.JednostkaMikro.ToString().ToUpper())
                return RodzajSprawozdania.JednostkaMikro;
            else if (kod.ToUpper() == RodzajSprawozdania.JednostkaMikroWTys.ToString().ToUpper())
                return RodzajSprawozdania.JednostkaMikroWTys;
            else if (kod.ToUpper() == "JednostkaMalaWTys".ToUpper())
                return RodzajSprawozdania.JednostkaMalaWTysiacach;
            else
                throw new Exception("Niepoprawny kod sprawozdania!");
        }

        /// <summary>
        /// Accepts the same six codes as ZwrocRodzajSprawozdania but returns the code string.
        /// </summary>
        private string ZwrocNazweElementu(eSprawozdaniaDAL db, string kod)
        {
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod);

            if (kod.ToUpper() != RodzajSprawozdania.JednostkaInna.ToString().ToUpper() &&
                kod.ToUpper() != RodzajSprawozdania.JednostkaInnaWTys.ToString().ToUpper() &&
                kod.ToUpper() != RodzajSprawozdania.JednostkaMala.ToString().ToUpper() &&
                kod.ToUpper() != RodzajSprawozdania.JednostkaMikro.ToString().ToUpper() &&
                kod.ToUpper() != RodzajSprawozdania.JednostkaMikroWTys.ToString().ToUpper() &&
                kod.ToUpper() != "JednostkaMalaWTys".ToUpper())
                throw new Exception("Niepoprawny kod sprawozdania !");

            return kod;
        }

        private void ESprawozdanie_Edytuj_Przegladaj(int _idSprawozdania, bool readOnly)
        {
            // Set first because the DAL reads, the code lookup and es_XmlSaved all use this field;
            // with an existing id, saves from this session update that row.
            this.idSprawozdania = _idSprawozdania; //C2.0

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK); //C3.0

            string dane = string.Empty;
            db.ESprawozdaniaDanePobierz(idSprawozdania, out dane); //C4.0

            string kod = string.Empty;
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod); //C5.0

            RodzajSprawozdania rodzajSprawozdania = ZwrocRodzajSprawozdania(db, kod); //C6.0

            UruchomESprawozdanie(rodzajSprawozdania, dane, readOnly); //C.07.0
        }

        public void ESprawozdanieEdytuj(int _idSprawozdania)
        {
            ESprawozdanie_Edytuj_Przegladaj(_idSprawozdania, false);
        }

        public void ESprawozdaniePrzegladaj(int _idSprawozdania)
        {
            ESprawozdanie_Edytuj_Przegladaj(_idSprawozdania, true);
        }
    }
}
