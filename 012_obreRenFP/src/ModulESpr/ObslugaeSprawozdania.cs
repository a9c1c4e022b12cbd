/*
 * Routes statement actions from the calling module either to the right editor class or straight to
 * the eSprawozdaniaDAL data layer. New statements always go to eSprawozdania_v3. Edit and preview
 * first read the stored format version with ESprawozdaniaZwrocWersje and then pick
 * eSprawozdania_v1, _v2 or _v3 from it. Signing checks the stored code, asks PodpiszDane for a
 * detached signature and stores the result as an attachment. Each method builds its own DAL object
 * from ParametryFK, and several record the statement id in a field that ZwrocNazweElementu reads.
 */
using Dravodor.ESprawozdania;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.Slowniki;
using obreRen.Sprawozdania;
using RodzajSprawozdania = Dravodor.ESprawozdania.RodzajSprawozdania;
using obreRen.Sprawozdania.Services;
using obreRen.Utils;
using SignerLibrary;
using System;
using System.Windows.Forms;

namespace obreRen.FP.ModulESpr
{
    class ObslugaeSprawozdania
    {
        ParametryFK ParametryFK;
        /// <summary>
        /// Id of the statement last handled; ZwrocNazweElementu looks the code up by this field, so
        /// it must be set before that method runs.
        /// </summary>
        int idSprawozdania = 0;
        /// <summary>
        /// Empty array used as the default data in ESprawozdanieZalacznikZwroc until the DAL call
        /// fills it.
        /// </summary>
        byte[] tablicaPlik = new byte[0];

        // C 1.0 

        public ObslugaeSprawozdania(ParametryFK parametry)
        {
            this.ParametryFK = parametry;
        }

        /// <summary>
        /// Always delegates to eSprawozdania_v3, so new statements are created in format 3; the id
        /// comes back from that class and is 0 if nothing was saved.
        /// </summary>
        public void ESprawozdanieDodaj(int _rodzajSprawozdania, out int _idSprawozdania)
        {
            _idSprawozdania = 0;
            idSprawozdania = 0;

            eSprawozdania_v3 es = new eSprawozdania_v3(ParametryFK);
            es.ESprawozdanieDodaj(_rodzajSprawozdania, out  _idSprawozdania);
        }


        public void ESprawozdanieEdytuj(int _idSprawozdania)
        {
            this.idSprawozdania = _idSprawozdania; //C2.0

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK); //C3.0

            //wersja formatu eSprawozdan
            int wersjaeSprawozdan = db.ESprawozdaniaZwrocWersje(_idSprawozdania);
            // Version 1 offers only editing, while versions 2 and 3 offer both editing and
            // preview; any other version number matches no branch and nothing is opened.
            if (wersjaeSprawozdan == 1)
                {
                    eSprawozdania_v1 es = new eSprawozdania_v1(ParametryFK);
                    es.ESprawozdanieEdytuj(_idSprawozdania);
                }
                else if (wersjaeSprawozdan == 2)
                {
                    eSprawozdania_v2 es = new eSprawozdania_v2(ParametryFK);
                    es.ESprawozdanieEdytuj(_idSprawozdania);
                }
            else if (wersjaeSprawozdan == 3)
            {
                eSprawozdania_v3 es = new eSprawozdania_v3(ParametryFK);
                es.ESprawozdanieEdytuj(_idSprawozdania);
            }

        }

        public void ESprawozdaniePrzegladaj(int _idSprawozdania)
        {
            this.idSprawozdania = _idSprawozdania; //C2.0

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK); //C3.0

            //wersja formatu eSprawozdan
            int wersjaeSprawozdan = db.ESprawozdaniaZwrocWersje(_idSprawozdania);
            if (wersjaeSprawozdan == 1)
            {
                // The version 1 editor has no read-only mode, so the user only gets a message;
                // versions outside 1 to 3 do nothing here.
                MessageBox.Show("Dla wybranego eSprawozdania w wersji nr 1 nie ma opcji podglądu !");
            }
            else if (wersjaeSprawozdan == 2)
            {
                eSprawozdania_v2 es = new eSprawozdania_v2(ParametryFK);
                es.ESprawozdaniePrzegladaj(_idSprawozdania);
            }
            else if (wersjaeSprawozdan == 3)
            {
                eSprawozdania_v3 es = new eSprawozdania_v3(ParametryFK);
                es.ESprawozdaniePrzegladaj(_idSprawozdania);
            }
        }


        public void ESprawozdanieZapiszDoPliku(int _idSprawozdania, string _sciezka)
        {
            this.idSprawozdania = _idSprawozdania; //C2.0
            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK); //C3.0

            string dane = string.Empty;
            // Writing is done wholly by the DAL, keyed by the id stored in the field above.
            db.ESprawozdaniaZapiszDoPliku(idSprawozdania, _sciezka);
        }

        public void ESprawozdanieImportuj(string _sciezka, out int _idSprawozdania)
        {
            _idSprawozdania = 0;

            // The import is tied to the company id held in ParametryFK.
            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);

            // The new statement's id comes back through out; the import sets it.
            db.ESprawozdaniaImportuj(ParametryFK.IdFirmy, _sciezka, out _idSprawozdania);
        }

        /// <summary>
        /// Checks the statement's stored code against six accepted kinds and returns it. The kod
        /// argument is replaced by a fresh lookup keyed by the idSprawozdania field, so that field
        /// must hold the right id first. Both sides are upper-cased, so "jednostkamala" passes as
        /// JednostkaMala, and "JednostkaMalaWTys" is compared as a literal string. Any other code
        /// throws.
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


        public bool ESprawozdaniePodpisz(int _idSprawozdania, out string blad)
        {
            // blad starts as "OK" and no path here changes it; failures reach the caller as a
            // false return or an exception.
            blad = "OK";

            this.idSprawozdania = _idSprawozdania; //C2.0

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK); //C3.0

            string dane = string.Empty;
            string daneBezPodpisu = string.Empty;
            db.ESprawozdaniaDanePobierz(_idSprawozdania, out dane); //C4.0

            string kod = string.Empty;
            string nazwaElementu = string.Empty;
            db.ESprawozdaniaZwrocKod(_idSprawozdania, out kod); //C5.0
            // The code check runs before any dialog opens, so a statement with an unknown code
            // throws before the user picks a file or certificate.
            nazwaElementu = ZwrocNazweElementu(db, kod); //C6.0

            // C10 >> podpisujemy dokument kwalifikowanym certyfikatem
            PodpiszDane podpiszDane = new PodpiszDane();
            string nazwaPlikuZPodpisem = string.Empty;

            bool podpis = podpiszDane.PodpiszPlik(out nazwaPlikuZPodpisem, out daneBezPodpisu); //C10
            // False means a dialog was cancelled or signing failed, and nothing is stored.
            if (podpis)
            {
                // C11 >> dodajemy załącznik do bazy

                if (daneBezPodpisu == string.Empty)
                    throw new Exception("Dane są puste!");

                int idZalacznika;
                // The attachment keeps the name of the written .xades file together with the
                // signature text returned by PodpiszPlik.
                db.ESprawozdaniaZalacznikDodaj(_idSprawozdania, nazwaPlikuZPodpisem, daneBezPodpisu, out idZalacznika);
            }

            return podpis;
        }

        public void ESprawozdanieZalacznikDodaj(int idSprawozdania, string nazwaPliku, out int idZalacznika)
        {
            idZalacznika = 0;

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);

            db.ESprawozdaniaZalacznikDodaj(idSprawozdania, nazwaPliku, out idZalacznika);
        }

        public void ESprawozdanieZalacznikZwroc(int idZalacznika, out string nazwaPliku, out byte[] dane)
        {
            nazwaPliku = string.Empty;
            // These defaults are replaced by the DAL call's out values.
            dane = tablicaPlik;

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);

            db.ESprawozdaniaZalacznikZwroc(idZalacznika, out nazwaPliku, out dane);
        }

        public void ESprawozdanieZalacznikUsun(int idZalacznika)
        {
            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);

            db.ESprawozdaniaZalacznikUsun(idZalacznika);
        }

        public void ESprawozdanieZalacznikZwrocNazwe(int idZalacznika, out string nazwaPliku)
        {
            nazwaPliku = string.Empty;

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);

            db.ESprawozdaniaZalacznikZwrocNazwe(idZalacznika, out nazwaPliku);
        }

        public void ESprawozdanieZalacznikZapiszNaDysk(int idZalacznika, string nazwaPliku)
        {
            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);
            db.ESprawozdaniaZalacznikZapiszNaDysk(idZalacznika, nazwaPliku);
        }

        public void ESprawozdaniaAktualizuj_Sprawozdania(int idSprawozdania)
        {
            // Checked up front because every object built below takes ParametryFK.
            if (ParametryFK == null)
                throw new Exception("ParametryFK nie zostały zainicjalizowane!");

            MpzDAL mpzDAL = new MpzDAL(ParametryFK);
            var mpz = mpzDAL.MpzLista(null, false, false, true);
            // Values are computed for the year and month held in ParametryFK, over the list
            // returned by MpzLista.
            var parametrySprawozdania = new ParametrySprawozdania(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, mpz);
            var sprawozdaniaService = new SprawozdaniaService(ParametryFK);
            var dane = sprawozdaniaService.WartosciDlaESprawozdania(parametrySprawozdania);

            eSprawozdaniaDAL db = new eSprawozdaniaDAL(ParametryFK);
            // The computed values are written into the existing statement given by idSprawozdania.
            db.ESprawozdaniaAktualizuj_Sprawozdania(idSprawozdania, dane);
        }

    }
}
