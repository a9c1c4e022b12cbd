/*
 * Opens the version 1 statement editor ESprawozdanie and saves its XML through eSprawozdaniaDAL.
 * Adding starts the editor empty. Editing loads the stored XML and code, maps the code to a
 * RodzajSprawozdania and starts the editor with that data. Each XmlSaved event is written to the
 * database, as an insert on the first save of a new statement and as an update afterwards. The
 * idSprawozdania field carries that state between the public methods, the save handler and the
 * code lookups.
 */
using Dravodor.ESprawozdania;
using obreRen.DAL;
using obreRen.Utils;
using System;

namespace obreRen.FP.ModulESpr
{
    class eSprawozdania_v1
    {
        ParametryFK ParametryFK;
        /// <summary>
        /// 0 means no row exists yet; es_XmlSaved inserts while it is 0 and modifies once it holds
        /// an id.
        /// </summary>
        int idSprawozdania = 0;
        // C 1.0

        public eSprawozdania_v1(ParametryFK parametryFK)
        {
            this.ParametryFK = parametryFK;
        }

        public void ESprawozdanieDodaj(int _rodzajSprawozdania, out int _idSprawozdania)
        {
            _idSprawozdania = 0;
            idSprawozdania = 0;

            // The int is cast without a range check, so the caller must pass a valid
            // RodzajSprawozdania value.
            RodzajSprawozdania rodzajSprawozdania = (RodzajSprawozdania)_rodzajSprawozdania;

            UruchomESprawozdanie(rodzajSprawozdania, "");

            // Copied only after UruchomESprawozdanie returns, so this is the id an XmlSaved event
            // stored by then, or 0 if none was raised.
            _idSprawozdania = idSprawozdania;
        }

        private void UruchomESprawozdanie(RodzajSprawozdania rodzajSprawozdania, string dane)
        {
            ESprawozdanie es = new ESprawozdanie();
            // The handler is attached before the editor starts, so saves made during the session
            // reach the database.
            es.XmlSaved += new EventHandler<SaveXmlEventArgs>(es_XmlSaved);
            es.UruchomESprawozdanie(rodzajSprawozdania, dane);
        }

        private void es_XmlSaved(object sender, SaveXmlEventArgs e)
        {
            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);
            // The first save inserts and stores the new id through out, so later saves in the same
            // session modify that row instead of inserting duplicates.
            if (idSprawozdania == 0)
                db.ESprawozdaniaDodaj(ParametryFK.IdFirmy, e.Xml, out idSprawozdania);
            else
                db.ESprawozdaniaModyfikuj(idSprawozdania, e.Xml);

        }

        /// <summary>
        /// Reads the stored code for the idSprawozdania field, overwriting the kod argument, and
        /// maps it case-insensitively to the enum. For example, "JEDNOSTKAMIKRO" gives
        /// JednostkaMikro, and the stored code "JednostkaMalaWTys" gives JednostkaMalaWTysiacach,
        /// whose enum name differs. Unknown codes throw.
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
        /// Accepts the same six codes as ZwrocRodzajSprawozdania but returns the code string
        /// itself.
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

        public void ESprawozdanieEdytuj(int _idSprawozdania)
        {
            // Set first because ZwrocRodzajSprawozdania and es_XmlSaved read the field; with it
            // set, saves from this session update the existing row.
            this.idSprawozdania = _idSprawozdania; //C2.0

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK); //C3.0

            string dane = string.Empty;
            db.ESprawozdaniaDanePobierz(idSprawozdania, out dane); //C4.0

            string kod = string.Empty;
            db.ESprawozdaniaZwrocKod(idSprawozdania, out kod); //C5.0

            RodzajSprawozdania rodzajSprawozdania = ZwrocRodzajSprawozdania(db, kod); //C6.0

            UruchomESprawozdanie(rodzajSprawozdania, dane); //C.07.0
        }
    }
}
