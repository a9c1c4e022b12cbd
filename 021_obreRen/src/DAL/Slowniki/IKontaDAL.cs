namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Ledger account lookup and creation, as KontaService uses it.
    /// </summary>
    public interface IKontaDAL
    {
        void WybierzKonto(string konto, out string kontoRZ, out string kontoPK, out int? idKontaPK, out string subkontoPK, out bool analityka, out string idKontrahenta);
        void DodajKonto(int? idPlanuKont, string konto, out int idKonta, out string nazwaKonta);
    }
}
