/*
 * Maps goods-catalogue requests onto two stored procedures through the db helper inherited from
 * BaseDAL. ZwrocListe sends five filter strings to LIST_S_TOWARY and turns the result set into
 * STowar objects. Wykonaj copies one STowar and an operation code into a parameter object and runs
 * BATCH_TOWARY with it. For writes, the company id comes from the ParametryFK given to the
 * constructor, not from the record.
 */
using obreRen.Utils;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class ListujSTowaryParametry
    {
        public string Indeks { get; set; }

        public string Id_Kontrahenta { get; set; }

        public string Tytul { get; set; }

        public string Skrot { get; set; }

        public string Nazwa_Pelna { get; set; }
    }

    /// <summary>
    /// Holder that Wykonaj fills from an STowar before it builds the BATCH_TOWARY parameters.
    /// </summary>
    public class WykonajOperacjeNaSTowaryParametry
    {
        public string Operacja { get; set; }
        public decimal Id_Firmy { get; set; }
        public Guid Id_Towaru { get; set; }
        public string Indeks_Nowy { get; set; }
        public string Tytul { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string F_Ksiegowania { get; set; }
    }

    public class STowaryDAL : BaseDAL
    {
        public STowaryDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<obreRen.BOL.Slowniki.STowar> ZwrocListe(ListujSTowaryParametry parametryProcedury)
        {
            // Each property goes straight into a raw SqlParameter with no trimming or null
            // substitution, and the method itself applies no filtering to the rows.
            var dc = db.StoredProc("LIST_S_TOWARY",
                new SqlParameter("@P_INDEKS", parametryProcedury.Indeks),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryProcedury.Id_Kontrahenta),
                new SqlParameter("@P_TYTUL", parametryProcedury.Tytul),
                new SqlParameter("@P_SKROT", parametryProcedury.Skrot),
                new SqlParameter("@P_NAZWA_PELNA", parametryProcedury.Nazwa_Pelna)
            );

            return dc.GetListEF<obreRen.BOL.Slowniki.STowar>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, obreRen.BOL.Slowniki.STowar sTowar)
        {
            // Operacja is the text form of operacjaDB from BaseDAL.ToString. For DODAJ a fresh
            // Guid is generated on the client, so the key sent for an insert never comes from
            // sTowar. The new Guid is not written back to sTowar.
            var wykonajOperacjeNaSTowaryParametry = new WykonajOperacjeNaSTowaryParametry
            {
                Operacja = ToString(operacjaDB),
                Id_Towaru = operacjaDB == OperacjaDB.DODAJ ? Guid.NewGuid() : sTowar.Id_Towaru,
                Indeks_Nowy = sTowar.Indeks,
                Tytul = sTowar.Tytul,
                Id_Kontrahenta = sTowar.Id_Kontrahenta,
                F_Ksiegowania = sTowar.F_Ksiegowania,
            };

            var dc = db.StoredProc("BATCH_TOWARY",
                Parameter("@OPERACJA", wykonajOperacjeNaSTowaryParametry.Operacja),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@ID_TOWARU", wykonajOperacjeNaSTowaryParametry.Id_Towaru),
                Parameter("@INDEKS_NOWY", wykonajOperacjeNaSTowaryParametry.Indeks_Nowy),
                Parameter("@TYTUL", wykonajOperacjeNaSTowaryParametry.Tytul),
                Parameter("@ID_KONTRAHENTA", wykonajOperacjeNaSTowaryParametry.Id_Kontrahenta),
                Parameter("@F_KSIEGOWANIA", wykonajOperacjeNaSTowaryParametry.F_Ksiegowania)
            );
            // Execute runs the procedure without reading results, so nothing set by the database
            // flows back into sTowar.
            dc.Execute();
        }
    }
}
