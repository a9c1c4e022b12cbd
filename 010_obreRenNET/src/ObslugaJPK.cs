/*
 * Loads the files of a JPK package from the database into a local Temp folder, then either shows
 * them or merges a declaration into them and stores the result back. PobierzJpk is the shared
 * first step: it writes each file to disk, fills listaPlikowa, and reads the package name, schema
 * type and version that set the ZIP and merged-XML paths. WyswietlJPK and
 * JPKV7M_AktualizujDeklaracje build an obreRenJPK from these fields, so each must call PobierzJpk
 * before it does. The fields stay on the instance between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using obreRen.DAL;
using obreRen.JPK;
using obreRen.Raporty;

namespace obreRen.NET
{
    class ObslugaJPK
    {

        private DAL.JpkDAL jpkdal;

        private string katalogTmp;
        private string nazwa;
        private string typSchematu;
        private string nazwaPlikuZip;
        private string nazwaPlikuScalonego;
        private int wersjaSchematu;

        /// <summary>
        /// Holds paths of the current package; each PobierzJpk clears it and adds the package
        /// files.
        /// </summary>
        private List<string> listaPlikowa = new List<string>();

        public ObslugaJPK(String serwer, String baza, String uzytkownik, String haslo, String uzytkownikFK)
        {
            jpkdal = new DAL.JpkDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

        /// <summary>
        /// Returns false when the package has no files, before the name and path fields are read,
        /// so they keep the values of the previous call. Two files with the same NazwaPliku land on
        /// one path, where the later write wins, while both entries stay in the list.
        /// </summary>
        private bool PobierzJpk(int idPakietu)
        {
            // Temp is resolved against the process's current directory, so the folder follows any
            // change of working directory.
            katalogTmp = Path.GetFullPath("Temp");
            if (!Directory.Exists(katalogTmp))
                Directory.CreateDirectory(katalogTmp);

            listaPlikowa.Clear();
            List<JpkPlikiDTO> pliki = jpkdal.PobierzPlikii(idPakietu);
            if (pliki.Count == 0)
                return false;

            foreach (var pojedynczyPlik in pliki)
            {
                var sciezka = Path.Combine(katalogTmp, pojedynczyPlik.NazwaPliku);
                listaPlikowa.Add(sciezka);

                File.WriteAllBytes(sciezka, pojedynczyPlik.Dane);
            }

            jpkdal.JpkPakietyRekordDane(idPakietu, out nazwa, out typSchematu, out wersjaSchematu);

            // For example, nazwa "ABC" gives Temp\ABC.ZIP and typSchematu "JPK_V7M" gives
            // Temp\JPK_V7M.XML.
            nazwaPlikuZip = Path.Combine(katalogTmp, nazwa + ".ZIP");
            nazwaPlikuScalonego = Path.Combine(katalogTmp, typSchematu + ".XML");

            return true;
        }

        public void WyswietlJPK(int idPakietu)
        {
            // The wait window is hidden in finally, so it closes even when loading or showing the
            // package throws.
            var okno = new OknoOczekiwania();
            try
            {
                okno.Pokaz();
                // The result is ignored: with no files, obreRenJPK gets an empty list and unset names.
                PobierzJpk(idPakietu);

                obreRenJPK jpk = new obreRenJPK(
                    katalogTmp,
                    listaPlikowa,
                    nazwaPlikuZip,
                    typSchematu,
                    wersjaSchematu);

                jpk.Wyswietl();
            }
            finally
            {
                okno.Ukryj();
            }
        }

        public void PobierzDeklaracjeJPKV7M(int idPakietu)
        {
            // Always throws; no declaration download is offered by this class.
            throw new Exception("Nie obsługiwane");
        }

        public void JPKV7M_AktualizujDeklaracje(int idPakietu)
        {
            jpkdal.JpkPakietyZwrocDeklaracje(idPakietu, out string xmlDeklaracji);

            // An empty declaration means there is nothing to merge, so the stored package files
            // are left as they are.
            if (xmlDeklaracji.Equals(""))
                return;

            bool czyUdaloSiePobrac = this.PobierzJpk(idPakietu);
            if (!czyUdaloSiePobrac)
                return;

            obreRenJPK jpk = new obreRenJPK(
                  this.katalogTmp, this.listaPlikowa, this.nazwaPlikuZip, this.typSchematu, this.wersjaSchematu);

            // This local list shadows the field and holds the files written by
            // WstawDeklaracje_ZapiszDoPliku, which replace the stored ones.
            List<string> listaPlikowa = jpk.WstawDeklaracje_ZapiszDoPliku(xmlDeklaracji, this.nazwaPlikuScalonego);

            // All stored files are removed before any new one is added, so a failure in the loop
            // leaves the package with only the files added so far.
            jpkdal.JpkPlikiUsun(idPakietu);

            foreach (var pojedynczyPlik in listaPlikowa)
            {
                var tmpPlik = pojedynczyPlik;
                jpkdal.JpkPlikiDodaj(idPakietu, tmpPlik, false);
                // Each temp file is deleted only after its upload, so if an upload throws, it and
                // the later files stay on disk.
                if (File.Exists(tmpPlik))
                    File.Delete(tmpPlik);
            }
        }
    }
}
