using System.Threading.Tasks;
using obreRen.BOL.Slowniki;

namespace obreRen.Slowniki.Services
{
    public interface IKontaService
    {
        int FnWyszukajKonto2(ref string pKonto, ref string pNazwaKonta, ref int pId_Konta, bool dowolne, bool pSprawdzSYNORIX = false, bool pPokazWgTransakcji = false);
        /// <summary>
        /// Task-returning form of FnWyszukajKonto2. The ref outputs come back in
        /// FnWyszukajKontoResult instead.
        /// </summary>
        Task<FnWyszukajKontoResult> FnWyszukajKonto2Async(string pKonto, string pNazwaKonta, int pId_Konta, bool dowolne, bool pSprawdzSYNORIX = false, bool pPokazWgTransakcji = false);
        KontoPK FnWyszukajKontoPK(string pKonto);
    }
}
