/*
 * Reads and changes the condition definitions kept in S_SPRAWDZ_DOK_WARUNKI as header rows with
 * component rows under them. Header rows are those with no ID_PRZODKA, fetched by inline SQL
 * scoped to ParametryFK.IdFirmy; component rows are fetched by parent id through a stored
 * procedure. Both kinds of change go through the single procedure SPRAWDZ_DOK_WARUNKI_MODYFIKUJ.
 * @TABELA, set to WARUNKI or POZYCJE, tells them apart, and @TRYB is taken from the OperacjaDB
 * value.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using obreRen.Utils;
using obreRen.Utils.DB;

using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
  public class SWarunkowDAL : BaseDAL
  {
    public SWarunkowDAL(ParametryFK parametry) : base(parametry) { }

    /// <summary>
    /// Pobiera listę z definicji warunków logicznych dla operacji.
    /// </summary>
    public List<SWarunkowWarunki> ZwrocListeWarunkow()
    {
      // The firm id travels as a parameter rather than being concatenated, and only top-level rows
      // (ID_PRZODKA IS NULL) come back.
      SqlCommandHelper sql = db
        .Query(
        "SELECT ID_WARUNKU, NAZWA "
        + "FROM S_SPRAWDZ_DOK_WARUNKI "
        + "WHERE ID_PRZODKA IS NULL "
        + "AND ID_FIRMY = @ID_FIRMY",
        new SqlParameter("@ID_FIRMY", this.ParametryFK.IdFirmy));

      return sql.GetListEF<SWarunkowWarunki>();
    }
    
    /// <summary>
    /// Pobiera listę z definicji składowych warunku.
    /// </summary>
    /// <param name="IdPrzodka"></param>
    public List<SWarunkowPozycje> ZwrocListePozycji(decimal IdPrzodka)
    {
      SqlCommandHelper sql = db.StoredProc("LIST__S_SPRAWDZ_DOK_WARUNKI_POZYCJE",
                   new SqlParameter("@P_ID_PRZODKA", IdPrzodka));

      return sql.GetListEF<SWarunkowPozycje>();
    }

    /// <summary>
    /// Wykonuje zapisanie/modyfikację/skasowanie rekordu
    /// </summary>
    /// <param name="operacjaDB"></param>
    /// <param name="sWarunkowWarunki"></param>
    public void WykonajWarunki(OperacjaDB operacjaDB, SWarunkowWarunki sWarunkowWarunki)
    {
      // Header rows always send an empty string for @WARUNEK and send no @ID_PRZODKA.
      SqlCommandHelper sql = db.StoredProc("SPRAWDZ_DOK_WARUNKI_MODYFIKUJ",
                Parameter("@TRYB", ToString(operacjaDB)),
                Parameter("@TABELA", "WARUNKI"),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@ID_WARUNKU", sWarunkowWarunki.Id_Warunku),
                Parameter("@NAZWA", sWarunkowWarunki.Nazwa),
                Parameter("@WARUNEK", ""));

      sql.Execute();
    }

    /// <summary>
    /// Wykonuje zapisanie/modyfikację/skasowanie rekordu
    /// </summary>
    /// <param name="operacjaDB"></param>
    /// <param name="sWarunkowPozycje"></param>
    /// <param name="rodzic"></param>
    public void WykonajPozycje(OperacjaDB operacjaDB, SWarunkowPozycje sWarunkowPozycje, SWarunkowWarunki rodzic)
    {
      // A component row takes both @ID_PRZODKA and @NAZWA from rodzic rather than from
      // sWarunkowPozycje, so rodzic must be non-null.
      SqlCommandHelper sql = db.StoredProc("SPRAWDZ_DOK_WARUNKI_MODYFIKUJ",
                Parameter("@TRYB", ToString(operacjaDB)),
                Parameter("@TABELA", "POZYCJE"),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@ID_WARUNKU", sWarunkowPozycje.Id_Warunku),
                Parameter("@ID_PRZODKA", rodzic.Id_Warunku),
                Parameter("@NAZWA", rodzic.Nazwa),
                Parameter("@WARUNEK", sWarunkowPozycje.Warunek));

      sql.Execute();
    }


  }
}
