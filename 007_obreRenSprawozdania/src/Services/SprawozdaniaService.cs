/*
 * Gathers computed report values into dictionaries keyed by field, for two targets: eSprawozdanie
 * fields keyed by Lp, and fields of one declaration template keyed by IdPola. Both methods ask
 * SprawozdaniaDAL which report ids to compute, then open a FormSprawozdaniaXlsx for each one,
 * configure it with ParametryFK, and merge the positions it returns. A field key met a second time
 * stops the work with an ApplicationException that lists, numbered from 1, the names of all
 * reports assigned to that field, and no partial dictionary is returned. The DAL is built once in
 * the constructor from the ParametryFK held by BaseService.
 */
using obreRen.DAL.Slowniki;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Utils;
using obreRen.Utils.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace obreRen.Sprawozdania.Services
{
    public class SprawozdaniaService : BaseService, ISprawozdaniaService
    {
        private readonly SprawozdaniaDAL _SprawozdaniaDAL;

        public SprawozdaniaService(ParametryFK parametry)
            : base(parametry)
        {
            // ParametryFK is the base-class property, already set by base(parametry) when this
            // line runs.
            _SprawozdaniaDAL = new SprawozdaniaDAL(ParametryFK);
        }


        public Dictionary<int, decimal> WartosciDlaESprawozdania(IParametrySprawozdania parametrySprawozdania)
        {
            //sprawdzanie czy jedno pole eSprawozdania nie jest przypisane do kilku miejsc
            //oraz wyliczanie tych pól
            Dictionary<int, decimal> wynik = new Dictionary<int, decimal>();
            // If no report ids are returned, the result is an empty dictionary.
            List<int> sprId1 = _SprawozdaniaDAL.SprIdDoWyliczeniaESprawozdania();
            foreach (int sprId in sprId1)
            {
                // Each report gets its own form, which is disposed once its values are copied,
                // before the next report is opened.
                using (var f = new FormSprawozdaniaXlsx())
                {
                    f.Konfiguruj(ParametryFK);
                    var lista = f.WartosciDlaESprawozdania(sprId, parametrySprawozdania);
                    foreach (var poz in lista)
                    {
                        // The check spans all reports and also one report's own list. Example:
                        // report A yields Lp 5, then report B yields Lp 5 again, so the call
                        // throws at B with lines "1. A" and "2. B" taken from the DAL.
                        if (wynik.ContainsKey(poz.Lp))
                        {
                            string komunikat = $"Pole eSprawozdania (Lp {poz.Lp}):\n{poz.SciezkaWyswietl}\nzostało przypisane do kilku analiz:\n"
                                          + String.Join("\n", _SprawozdaniaDAL.SprawozdaniaDlaPolaESpr(poz.Lp)
                                          .Select((spr, i) => $"{i+1}. {spr.Nazwa}")
                                          )
                                          ;
                            throw new ApplicationException(komunikat);
                        }
                        wynik.Add(poz.Lp, poz.Wartosc);
                    }
                }
            }

            return wynik;
        }

        public Dictionary<int, decimal> WartosciDlaDeklaracji(IParametrySprawozdania parametrySprawozdania, int idWzoruFormularza)
        {
            //sprawdzanie czy jedno pole deklaracji nie jest przypisane do kilku miejsc
            //oraz wyliczanie tych pól
            Dictionary<int, decimal> wynik = new Dictionary<int, decimal>();
            // Only reports tied to the given template are computed, and the template id is passed
            // on to each form.
            List<int> sprId1 = _SprawozdaniaDAL.SprIdDoWyliczeniaDeklaracji(idWzoruFormularza);
            foreach (int sprId in sprId1)
            {
                using (var f = new FormSprawozdaniaXlsx())
                {
                    f.Konfiguruj(ParametryFK);
                    var lista = f.WartosciDlaDeklaracji(sprId, parametrySprawozdania, idWzoruFormularza);
                    foreach (var poz in lista)
                    {
                        // A second position with the same IdPola, from any report, aborts the
                        // whole call; the message names the field symbol and template.
                        if (wynik.ContainsKey(poz.IdPola))
                        {
                            string komunikat = $"Pole {poz.SymbolPola} deklaracji {poz.NazwaWzoru} zostało przypisane do kilku analiz:\n"
                                          + String.Join("\n", _SprawozdaniaDAL.SprawozdaniaDlaPolaDekl(poz.IdPola)
                                          .Select((spr, i) => $"{i + 1}. {spr.Nazwa}")
                                          )
                                          ;
                            throw new ApplicationException(komunikat);
                        }
                        wynik.Add(poz.IdPola, poz.Wartosc);
                    }
                }
            }

            return wynik;
        }

    }
}
