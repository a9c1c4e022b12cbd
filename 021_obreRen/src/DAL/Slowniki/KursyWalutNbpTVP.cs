/*
 * Turns a list of KursWalutNBP rates into SqlDataRecord rows, one per rate, so the collection can
 * be handed to SQL Server as a table-valued parameter with the columns Data, SymbolWaluty and
 * IdMpz.
 */
using obreRen.BOL.Slowniki;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.Slowniki
{
    public class KursyWalutNbpTVP : List<SqlDataRecord>
    {
        public KursyWalutNbpTVP(List<KursWalutNBP> kwLista)
        {
            // One metadata array is shared by every record, and each rate's Kurs goes into the
            // column named IdMpz.
            var meta = new[] {
                new SqlMetaData("Data", SqlDbType.DateTime),
                new SqlMetaData("SymbolWaluty", SqlDbType.VarChar, 3),
                new SqlMetaData("IdMpz", SqlDbType.Decimal, 18, 6)
            };
            foreach (var kw in kwLista)
            {
                SqlDataRecord rekord = new SqlDataRecord(meta);
                rekord.SetDateTime(0, kw.Data);
                rekord.SetString(1, kw.Symbol_Waluty);
                rekord.SetDecimal(2, kw.Kurs);
                this.Add(rekord);
            }
        }
        public static KursyWalutNbpTVP Create(List<KursWalutNBP> kwLista)
        {
            if (kwLista.Count == 0)
                return null;
            else
                return new KursyWalutNbpTVP(kwLista);
        }
    }
}
