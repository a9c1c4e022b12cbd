using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using obreRen.Utils.BOL;

namespace obreRen.Utils.Helpers
{
    /// <summary>
    /// Holds rights taken away from the user, keyed by button name, with full paths as values.
    /// </summary>
    public class ObslugaPraw
    {
        private readonly ILookup<string, string> _PrawaOdebrane;

        public ObslugaPraw(List<PrawoDTO> prawaOdebrane)
        {
            // Null leaves the lookup unset, so every JestPrawo call returns true.
            if (prawaOdebrane == null)
            {
                //NOTE: odebrano null - nie pobrano uprawnień...
            }
            else
            {
                // An empty list also leaves the lookup unset, meaning nothing is taken away.
                if (prawaOdebrane.Count == 0)
                {
                    // NOTE: wydaje mi się sensowne przyjąć że praw brak...
                    return;
                }

                _PrawaOdebrane = prawaOdebrane.ToLookup(p => p.Przycisk_Net, p => p.PelnaSciezkaNet());
            }
        }

        private bool JestPrawo(string przycisk, Func<string> fnSciezka)
        {
            if (_PrawaOdebrane == null) return true;

            if (_PrawaOdebrane.Contains(przycisk))
            {
                var grupa = _PrawaOdebrane[przycisk];
                // A single entry equal to the bare button name denies that button on every window,
                // whatever its path.
                if (grupa.Count() == 1)
                {
                    // Uwaga! Gdy dwa te same przyciski w danym oknie - tzn. gdy na dole i na górze jest ten sam przycisk (np. btnNowy) - prawa dla tego przycisku będą działały zawsze (nieważne czy nadano je w górze czy na dole)
                    if (przycisk == grupa.Single()) // rzutowanie na string nie wchodzi w rachubę!
                    {
                        return false;
                    }
                }

                var sciezka = fnSciezka();
                // Exactly one matching path denies the right; no match allows it.
                var counter = grupa.Count(x => x == sciezka);
                if (counter == 1)
                {
                    return false;
                }

                // Duplicate matching paths are treated as bad data and throw instead of deciding.
                if (counter > 1)
                {
                    throw new ApplicationException($"Dla elementu \"{przycisk}\" odnaleziono pasujących ścieżek: {counter}.");
                }

            }
            return true;
        }

        public bool JestPrawo(Control c)
        {
            return JestPrawo(c.Name, () => FormWzorzec.Sciezka(c));
        }

        /// <summary>
        /// Metoda pozwalająca na definiowanie ścieżki w sposób sztuczny/na wyrost, np. gdy nie istnieje dany kontrol (btnEdytuj, btnFiltr) - wtedy używamy metody statycznej Environment.CallerName();
        /// </summary>
        public bool JestPrawo(string przycisk, string sciezka = null)
        {
            // The path is built lazily, only when the button has entries; e.g. sciezka "Okno" and
            // "btnNowy" give "Okno.btnNowy".
            return JestPrawo(przycisk, () => {
                var result = przycisk;
                if (!string.IsNullOrWhiteSpace(sciezka))
                {
                    result = sciezka + "." + result;
                }
                return result;
            });
        }
    }
}
