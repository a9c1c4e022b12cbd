/*
 * Lists and edits RTF report descriptions for the current company through RAPORTY_OPISRTF_LISTA
 * and RAPORTY_OPISRTF_EDYCJA, using the typed Parameter helper from BaseDAL. A single Wykonaj call
 * serves every operation, sending the OperacjaDB value as text in @P_OPERACJA.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class RaportOpisRtfDAL : BaseDAL
    {
        public RaportOpisRtfDAL(ParametryFK parametry)
            : base(parametry) { }

        public List<RaportOpisRtfDTO> ZwrocListe(string nazwa)
        {
            // nazwa is limited to 200 characters by the declared VarChar size.
            return db.StoredProc("RAPORTY_OPISRTF_LISTA",
                base.Parameter("@P_NAZWA", nazwa, System.Data.SqlDbType.VarChar, 200),
                base.Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0)).GetListEF<RaportOpisRtfDTO>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, RaportOpisRtfDTO rOpis)
        {
            // The output parameter is seeded with the current Rop_Ropid. Non-add operations
            // therefore pass the existing id in, and an add reads the new id back.
            var rOpId = db.OutParameter("@P_ROPID", rOpis.Rop_Ropid, System.Data.SqlDbType.Int);

            // Size -1 on @P_TRESC declares varchar(max), so the RTF body is not cut, while name
            // and description are capped at 200 characters.
            var wynik = db.StoredProc("RAPORTY_OPISRTF_EDYCJA",
                base.Parameter("@P_OPERACJA", ToString(operacjaDB), System.Data.SqlDbType.Char, 20),
                base.Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                base.Parameter("@P_ID_UTWORZYL", ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                base.Parameter("@P_NAZWA", rOpis.Rop_Nazwa, System.Data.SqlDbType.VarChar, 200),
                base.Parameter("@P_OPIS", rOpis.Rop_Opis, System.Data.SqlDbType.VarChar, 200),
                base.Parameter("@P_TRESC", rOpis.Rop_Tresc, System.Data.SqlDbType.VarChar, -1),
                rOpId);

            wynik.Execute();

            if (operacjaDB == OperacjaDB.Dodaj)
            {
                // The output value is read only after Execute and only for Dodaj. The unboxing
                // cast requires the procedure to return an int, not DBNull.
                rOpis.Rop_Ropid = (int)rOpId.Value;
            }
        }
    }
}
