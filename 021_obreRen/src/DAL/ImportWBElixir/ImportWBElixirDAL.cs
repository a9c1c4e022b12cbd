/*
 * Data access for importing bank files. Each method builds one stored procedure call and either
 * executes it without reading results or maps its single result set to a list of DTOs. Company and
 * MPZ ids come from ParametryFK; all other values come from the caller. The class keeps no state
 * between calls and enforces no call order.
 */
using obreRen.Utils;
using obreRen.DAL.ImportWBElixir.BOL;
using System;
using System.Data;

namespace obreRen.DAL.ImportWBElixir
{
    public class ImportWBElixirDAL : BaseDAL
    {
        public ImportWBElixirDAL(ParametryFK parametry) : base(parametry) { }

        public System.Collections.Generic.List<PlikElixirDTO> ZwrocListe()
        {
            // Only the company id is sent; MPZ, year and month play no part in this listing.
            var cmd = db.StoredProc("LIST_PLIKI_ELIXIR", Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));
            return cmd.GetListEF<PlikElixirDTO>();
        }

        public System.Collections.Generic.List<PlikElixirPozycjaDTO> ZwrocListePozycji(int mt9Id)
        {
            var cmd = db.StoredProc("LIST_PLIKI_ELIXIR_POZYCJE", Parameter("@P_MT9ID", mt9Id, SqlDbType.Int));
            return cmd.GetListEF<PlikElixirPozycjaDTO>();
        }

        /// <summary>
        /// The file content goes in whole as varchar(max). The file name is sized at 255 characters
        /// and the type at 5. The nullable idPliku and potwierdzenie are handed to Parameter
        /// unchanged.
        /// </summary>
        public void ImportujELIXIR(Guid? idPliku, string dane, string nazwaPliku, string typPliku, bool? potwierdzenie)
        {
            var cmd = db.StoredProc("IMPORTUJ_ELIXIR",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_PLIKU", idPliku, SqlDbType.UniqueIdentifier),
                Parameter("@P_DANE", dane, SqlDbType.VarChar, -1),
                Parameter("@P_NAZWA_PLIKU", nazwaPliku, SqlDbType.VarChar, 255),
                Parameter("@P_TYP_PLIKU", typPliku, SqlDbType.VarChar, 5),
                Parameter("@P_POTWIERDZONE", potwierdzenie, SqlDbType.Bit)
            );

            cmd.Execute();
        }

        public void Wykonaj(OperacjaDB operacjaDB, Guid idImportu, Guid? idPozycji, string idKontrahenta)
        {
            // ToString converts the operation to text, which is sent in a 20-character varchar.
            // idPozycji is optional, and idKontrahenta is sized at 100 characters.
            var cmd = db.StoredProc("MT940_BATCH",
                Parameter("@OPERACJA", ToString(operacjaDB), SqlDbType.VarChar, 20),
                Parameter("@ID_IMPORTU", idImportu, SqlDbType.UniqueIdentifier),
                Parameter("@ID_POZYCJI", idPozycji, SqlDbType.UniqueIdentifier),
                Parameter("@ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 100)
            );

            cmd.Execute();
        }

        public System.Collections.Generic.List<RachunekBankowyWB_DTO> ZwrocListeRachunkow(bool rachunkiVat)
        {
            // The company id and the rachunkiVat bit are the only inputs to the account listing.
            var cmd = db.StoredProc("LIST_RACHUNKI_FIRMY_BANKIWS", 
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_RACHUNKI_VAT", rachunkiVat, SqlDbType.Bit)
            );
            
            return cmd.GetListEF<RachunekBankowyWB_DTO>();
        }

        public void PrzypiszKontrahenta(string rachunek, string idKontrahenta, string operacja)
        {
            // The account number is sized at 26 characters, Id_Kontrahenta at 12, and operacja as
            // a single fixed char.
            var cmd = db.StoredProc("RACHUNKI_KTH_IMPORT_PRZYPISZ",
                Parameter("@P_RACHUNEK", rachunek, SqlDbType.VarChar, 26),
                Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 12),
                Parameter("@P_OPERACJA", operacja, SqlDbType.Char, 1)
            );
            cmd.Execute();
        }

        public System.Collections.Generic.List<RachunkiKthImportDTO> ZwrocListeRachunekKthImport(Guid idImportu)
        {
            var cmd = db.StoredProc("LIST_RACHUNKI_KTH_IMPORT",
                Parameter("@P_ID_IMPORTU", idImportu, SqlDbType.UniqueIdentifier)
            );
            return cmd.GetListEF<RachunkiKthImportDTO>();
        }

        public System.Collections.Generic.List<IESlownikGrupaDTO> ZwrocListSlownikGrupa(string grupa, string opis)
        {
            // Unlike every other call here, neither parameter gets an explicit SqlDbType or size.
            // Their types depend on the Parameter overload that takes only a name and a value.
            var cmd = db.StoredProc("LIST_SLOWNIK_GRUPA",
                Parameter("@P_GRUPA", grupa),
                Parameter("@P_WSZYSTKIE_OPIS", opis)
            );
            return cmd.GetListEF<IESlownikGrupaDTO>();
        }
    }
}
