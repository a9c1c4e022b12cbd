/*
 * Resolves a typed or partial account number into a complete account, asking the user through
 * picker windows for each missing part. The private FnWyszukajKonto2 loops. Each pass asks the
 * data layer for the closest plan-of-accounts entry and its sub-account pattern. A placeholder
 * character in that pattern sends ZnajdzZamien to the matching picker, which writes the choice
 * into the account text; with no placeholder, the plan-of-accounts picker extends the number. When
 * the data layer reports an analytic account, the account is registered through DodajKonto; the
 * ref-based and Task-based entry points share this code and differ only in the sync flag passed to
 * every window.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils.Services;
using System;
using System.Text;
using System.Threading.Tasks;

namespace obreRen.Slowniki.Services
{
    /// <summary>
    /// Outcome of an account search: Result is -1 when a picker closed without a choice, 0 on
    /// success or when a picker ended the search with a choice, and 2 when the contractor picker
    /// closed with SzukajWgTransakcji set.
    /// </summary>
    public class FnWyszukajKontoResult
    {
        public int Result { get; }
        public string Konto { get; }
        public string NazwaKonta { get; }
        public int IdKonta { get; }

        public FnWyszukajKontoResult(int result, string konto, string nazwaKonta, int idKonta)
        {
            Result = result;
            Konto = konto;
            NazwaKonta = nazwaKonta;
            IdKonta = idKonta;
        }
    }

    public class KontaService : IKontaService
    {
        /// <summary>
        /// Outcome of one placeholder substitution: 0 replaced or nothing to replace, -1 picker
        /// closed without a choice, 1 supplement chosen with Przerwano set, 2 contractor picker
        /// closed with SzukajWgTransakcji set.
        /// </summary>
        private class ZnajdzZamienResult
        {
            public int Result { get; }
            public string Konto { get; }

            public ZnajdzZamienResult(int result, string konto)
            {
                Result = result;
                Konto = konto;
            }
        }

        private readonly IWindowService _WindowService;
        private readonly IKontaDAL _KontaDAL;

        public KontaService(IWindowService windowService, IKontaDAL kontaDAL)
        {
            _WindowService = windowService;
            _KontaDAL = kontaDAL;
        }

        /// <summary>
        /// Cuts back the trailing sub-account part after a cancelled picker, so the next lookup
        /// starts from a shorter account. It walks back from the end removing one character at a
        /// time; at each dash it cuts there, and once the character left last is not a placeholder
        /// (#, $, *, @ or A–Z), the next dash ends the cut. Example: "10-20-A-5" loses "-5", then
        /// "-A", then "-20", leaving "10". Text with no dash becomes empty.
        /// </summary>
        private void UsunSubkonto(ref string pSubKonto)
        {
            char znak;
            bool bWyszukano = false;

            if (pSubKonto.Contains("-"))
            {
                int i = pSubKonto.Length - 1;
                while (i >= 0)
                {
                    znak = pSubKonto[i];
                    if (znak != '-')
                    {
                        pSubKonto = pSubKonto.Substring(0, i);
                    }
                    else
                    {
                        if (!bWyszukano)
                        {
                            pSubKonto = pSubKonto.Substring(0, i);
                            char znak1;
                            znak1 = pSubKonto[pSubKonto.Length - 1];
                            if (znak1 != '#' && znak1 != '$' && znak1 != '*' && znak1 != '@' && (znak1 < 'A' || znak1 > 'Z'))
                            {
                                bWyszukano = true;
                            }
                        }
                        else
                        {
                            pSubKonto = pSubKonto.Substring(0, i);
                            break;
                        }
                    }
                    --i;
                }
            }
            else
            {
                pSubKonto = string.Empty;
            }
        }

        /// <summary>
        /// Blocking form: runs the shared search with sync true, waits on it, and copies the
        /// account, name and id back into the ref arguments.
        /// </summary>
        public int FnWyszukajKonto2(ref string pKonto, ref string pNazwaKonta, ref int pId_Konta, bool dowolne, bool pSprawdzSYNORIX = false, bool pPokazWgTransakcji = false)
        {
            var czynnosc = FnWyszukajKonto2(pKonto, pNazwaKonta, pId_Konta, dowolne, pSprawdzSYNORIX, pPokazWgTransakcji, true).GetAwaiter().GetResult();
            pKonto = czynnosc.Konto;
            pNazwaKonta = czynnosc.NazwaKonta;
            pId_Konta = czynnosc.IdKonta;
            return czynnosc.Result;
        }

        /// <summary>
        /// Non-blocking form of the same search; all outputs come back in FnWyszukajKontoResult.
        /// </summary>
        public Task<FnWyszukajKontoResult> FnWyszukajKonto2Async(string pKonto, string pNazwaKonta, int pId_Konta, bool dowolne, bool pSprawdzSYNORIX = false, bool pPokazWgTransakcji = false)
        {
            return FnWyszukajKonto2(pKonto, pNazwaKonta, pId_Konta, dowolne, pSprawdzSYNORIX, pPokazWgTransakcji, false);
        }

        private async Task<FnWyszukajKontoResult> FnWyszukajKonto2(string pKonto, string pNazwaKonta, int pId_Konta, bool dowolne, bool pSprawdzSYNORIX, bool pPokazWgTransakcji, bool sync)
        {
            char chSubKonto;
            int Result = -1;
            bool bPrzerwano = false;
            int licznik = 0;
            // Keeps the caller's original text for use as the first plan-of-accounts picker mask.
            string CzescioweKonto = pKonto;
            string sZnalezioneKonto;
            string sZnalezioneKontoPK;
            string sSubkontoPK;
            string sID_KONTRAHENTA;
            int? pID_KONTA_PK;

            { 
                while (true)
                {
                    bool sAnalityka;
                    //=======================
                    // to jest wazne !
                    _KontaDAL.WybierzKonto(pKonto, out sZnalezioneKonto, out sZnalezioneKontoPK, out pID_KONTA_PK, out sSubkontoPK, out sAnalityka, out sID_KONTRAHENTA);
                    // Set before the analytic check so that a loop ending on an analytic account
                    // returns exactly the account the data layer found.
                    pKonto = sZnalezioneKonto;
                    //=======================

                    ++licznik;
                    // An analytic account needs no more parts; leaving here keeps bPrzerwano
                    // false, so the account is registered below with Result 0.
                    if (sAnalityka)
                        break;

                    if (sZnalezioneKonto != string.Empty)
                        pKonto = sZnalezioneKonto;
                    else
                        pKonto = sZnalezioneKontoPK;                    

                    // (char)0 means no placeholder; the scan stops at the first one, so each pass
                    // handles one placeholder.
                    chSubKonto = (char)0;
                    for (int i = 0; i < sSubkontoPK.Length; i++)
                    {
                        char znak = sSubkontoPK[i];
                        if (znak == '#' || znak == '$' || znak == '*' || znak == '@' || (znak >= 'A' && znak <= 'Z'))
                        {
                            chSubKonto = znak;
                            break;
                        }
                    }

                    if(chSubKonto == (char) 0)
                    {
                        PlanKontWyborParametry pPK = new PlanKontWyborParametry(dowolne);
                        // On the first pass with nothing found, the mask is what the caller typed;
                        // afterwards it is the found account.
                        if(licznik == 1 && sZnalezioneKonto == string.Empty)
                        {
                            pPK.Maska = CzescioweKonto;
                        }
                        else
                            pPK.Maska = sZnalezioneKonto;

                        await PlanKontWybor(pPK, sync);

                        // A normal choice updates the account and loops to look it up again.
                        // Example: plan entry "200", account "200", pick "200-01": the suffix
                        // "-01" is appended, giving "200-01"; a pick not starting with "200"
                        // replaces the text.
                        if (pPK.KontoPK != null && !pPK.Przerwano)
                        {
                            if (pPK.KontoPK.Konto.StartsWith(sZnalezioneKontoPK) && sZnalezioneKontoPK != string.Empty)
                                pKonto += pPK.KontoPK.Konto.Substring(sZnalezioneKontoPK.Length);
                            else
                                pKonto = pPK.KontoPK.Konto;
                        }
                        else if (pPK.KontoPK != null && pPK.Przerwano)
                        {
                            // A choice made with Przerwano set is kept but ends the search with
                            // Result 0, skipping DodajKonto.
                            if (pPK.KontoPK.Konto.StartsWith(sZnalezioneKontoPK) && sZnalezioneKontoPK != string.Empty)
                                pKonto += pPK.KontoPK.Konto.Substring(sZnalezioneKontoPK.Length);
                            else
                                pKonto = pPK.KontoPK.Konto;
                                                        
                            Result = 0;
                            bPrzerwano = true;
                            break;
                        }
                        else
                        {
                            // Closed without a choice: the search ends with Result still -1 and
                            // nothing registered.
                            bPrzerwano = true;
                            break;
                        }
                    }
                    else
                    {
                        // Appends the pattern only once, so later passes do not repeat it;
                        // ZnajdzZamien then fills the placeholder run inside it.
                        if (!pKonto.Contains(sSubkontoPK))
                            pKonto = pKonto + "-" + sSubkontoPK;

                        var znajdzZamienResult = await ZnajdzZamien(chSubKonto, pKonto, sID_KONTRAHENTA, dowolne, pSprawdzSYNORIX, pPokazWgTransakcji, sync);
                        int wynik = znajdzZamienResult.Result;
                        pKonto = znajdzZamienResult.Konto;

                        // A cancelled picker shortens the account and the loop looks it up again;
                        // 0, or 1 when dowolne is false, just loop on the updated text.
                        if (wynik == -1)
                        {
                            UsunSubkonto(ref pKonto);
                        }
                        else if (dowolne && wynik == 1)
                        {
                            bPrzerwano = true;
                            Result = 0;
                            break;
                        }
                        else if (wynik == 2)
                        {
                            bPrzerwano = true;
                            Result = 2;
                            break;
                        }
                    }
                }
        
                // Reached only through the analytic break; registers sZnalezioneKonto under the
                // plan entry id from the last lookup and takes back its id and name.
                if (!bPrzerwano)
                {
                    _KontaDAL.DodajKonto(pID_KONTA_PK, sZnalezioneKonto, out pId_Konta, out pNazwaKonta);

                    Result = 0;
                }

                return new FnWyszukajKontoResult(Result, pKonto, pNazwaKonta, pId_Konta);
            }
        }

        /// <summary>
        /// Finds the first run of pZnak in the account and swaps it for what the user picks in the
        /// matching window. For $ and * the run may span dashes: '*' in "200-**-**" gives "**-**".
        /// string.Replace swaps every occurrence of the run. With no run, the account returns
        /// unchanged with 0.
        /// </summary>
        private async Task<ZnajdzZamienResult> ZnajdzZamien(char pZnak, string pKonto, string idKontrahenta, bool dowolne, bool pSprawdzSYNORIX, bool pPokazWgTransakcji, bool sync)
        {
            string substr = string.Empty;
            foreach (var c in pKonto)
            {
                if(c == pZnak)
                {
                    substr += c;
                }
                else if(substr != string.Empty)
                {
                    if (c == '-' && (pZnak == '$' || pZnak == '*'))
                    {
                        substr += c;
                    }
                    else
                    {
                        break;
                    }
                }
            }

            if (substr != string.Empty)
            {
                if (pZnak == '#')
                {
                    // The product picker is filtered by the contractor id from the lookup; the
                    // product's Indeks replaces the '#' run.
                    TowaryWyborParametry towaryWyborParametry = new TowaryWyborParametry(idKontrahenta, true);
                    await _WindowService.Show("obreRen.Slowniki.TowaryWybor", towaryWyborParametry, sync);

                    if (towaryWyborParametry.Towar != null)
                    {
                        pKonto = pKonto.Replace(substr, towaryWyborParametry.Towar.Indeks);
                    }
                    else
                    {
                        return new ZnajdzZamienResult(-1, pKonto);
                    }
                }
                else if (pZnak >= 'A' && pZnak <= 'Z')
                {
                    // A letter opens the supplement picker for that letter; a choice made with
                    // Przerwano set still replaces the run but reports 1.
                    UzupelnieniaWyborParametry uzupelnieniaWyborParametry = new UzupelnieniaWyborParametry(pZnak, dowolne);
                    await _WindowService.Show("obreRen.Slowniki.UzupelnieniaWybor", uzupelnieniaWyborParametry, sync);

                    if (uzupelnieniaWyborParametry.Uzupelnienie != null)
                    {
                        pKonto = pKonto.Replace(substr, uzupelnieniaWyborParametry.Uzupelnienie.Symbol);
                        if (uzupelnieniaWyborParametry.Przerwano)
                        {
                            return new ZnajdzZamienResult(1, pKonto);
                        }
                    }
                    else
                    {
                        return new ZnajdzZamienResult(-1, pKonto);
                    }
                }
                else if (pZnak == '$')
                {
                    PracownicyWyborParametry pracownicyWyborParametry = new PracownicyWyborParametry();
                    await _WindowService.Show("obreRen.Slowniki.PracownicyWybor", pracownicyWyborParametry, sync);

                    if (pracownicyWyborParametry.PrcWybrany != null)
                    {
                        // The employee's contractor id is laid over the '$' mask by
                        // ZnajdzZamienKth, keeping its dashes.
                        pKonto = pKonto.Replace(substr, ZnajdzZamienKth(substr, pracownicyWyborParametry.PrcWybrany.IdKontrahenta));
                    }
                    else
                    {
                        return new ZnajdzZamienResult(-1, pKonto);
                    }
                }
                else if (pZnak == '*')
                {
                    KontrahenciWyborParametry kontrahenciWyborParametry = new KontrahenciWyborParametry();
                    await _WindowService.Show("obreRen.Slowniki.KontrahenciWybor", kontrahenciWyborParametry, sync);

                    if (kontrahenciWyborParametry.KthWybrany != null)
                    {
                        pKonto = pKonto.Replace(substr, ZnajdzZamienKth(substr, kontrahenciWyborParametry.KthWybrany.IdKontrahenta));
                    }
                    else
                    {
                        return new ZnajdzZamienResult(kontrahenciWyborParametry.SzukajWgTransakcji ? 2 : -1, pKonto);
                    }
                }
            }

            return new ZnajdzZamienResult(0, pKonto);
        }

        /// <summary>
        /// Fills the non-dash positions of maska with the id's characters in order and keeps each
        /// dash; once the id runs out, the rest of the mask stays, and extra id characters are
        /// dropped. Example: "**-**" with "123" gives "12-3*"; "**" with "12345" gives "12".
        /// </summary>
        private string ZnajdzZamienKth(string maska, string idKontrahenta)
        {
            StringBuilder result = new StringBuilder();

            int i = 0;
            foreach (char c in maska)
            {
                if (c == '-' || i == idKontrahenta.Length)
                {
                    result.Append(c);
                }
                else
                {
                    result.Append(idKontrahenta[i++]);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// The choice and the Przerwano flag come back in the parameter object.
        /// </summary>
        private Task PlanKontWybor(PlanKontWyborParametry planKontWyborParametry, bool sync) => _WindowService.Show("obreRen.Slowniki.PlanKontWybor", planKontWyborParametry, sync);

        public KontoPK FnWyszukajKontoPK(string pKonto)
        {
            // jeżeli konto jest nie puste i jeżeli istnieje to od razu zwróć je,
            // nie ma sensu robić żadnych wyborów i przekopywać się przez żadne parametry
            if (!string.IsNullOrWhiteSpace(pKonto))
            {
                _KontaDAL.WybierzKonto(pKonto, out var sZnalezioneKonto, out _, out _, out _, out var sAnalityka, out _);
                if (sAnalityka || pKonto == sZnalezioneKonto)
                {
                    return new KontoPK
                    {
                        IdKonta = 0,
                        Konto = pKonto,
                        Nazwa = string.Empty
                    };
                }
            }

            // Otherwise the picker opens synchronously with the text as mask and without dowolne,
            // and its selection is returned as is.
            PlanKontWyborParametry planKontWyborParametry = new PlanKontWyborParametry(false)
            {
                Maska = pKonto
            };
            PlanKontWybor(planKontWyborParametry, true).GetAwaiter().GetResult();
            return planKontWyborParametry.KontoPK;
        }
    }
}
