/*
 * Reads document identity and XML document images through stored procedures, taking most results
 * from output parameters. ZwrocDaneDokumentu resolves a document id to an invoice id, note id and
 * type codes. The invoice and note methods each return one kind of image. ZwrocSerwerBazeKH looks
 * up server and database names for an MPZ id within the company taken from ParametryFK.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using obreRen.Utils.DB;

namespace obreRen.FK.ObrazDokumentu.DAL
{
    public sealed class ObrazDokumentuDAL : Utils.BaseDAL
    {
        public ObrazDokumentuDAL(Utils.ParametryFK parametry)
            : base(parametry)
        {

        }

        public BOL.DaneDokumentu ZwrocDaneDokumentu(Guid idDokumentu)
        {
            var _cmd = db.StoredProc("EFAKT_ZWROC_IDENTYFIKATOR_I_TYP_DOKUMENTU",
                                    Parameter("@P_ID_DOKUMENTU", idDokumentu, SqlDbType.UniqueIdentifier),
                                    Parameter("@P_ID_FAKTURY_SPRZEDAZY", null, SqlDbType.UniqueIdentifier, out IOutParameter _idFSPA),
                                    Parameter("@P_ID_NOTY", null, SqlDbType.Int, out IOutParameter _idNoty),
                                    Parameter("@P_TYP_DOKUMENTU", null, SqlDbType.VarChar, 5, out IOutParameter _typDokumentu),
                                    Parameter("@P_TYP_FK", null, SqlDbType.VarChar, 20, out IOutParameter _typFK));

            _cmd.Execute();

            var _idFKSPATmp = AsNullable<Guid>(_idFSPA.Value);

            // The result is null whenever the invoice output is null. Otherwise IdDokumentu holds
            // that returned invoice id, not the idDokumentu passed in.
            if (_idFKSPATmp != null)
            {
                return new BOL.DaneDokumentu()
                {
                    IdDokumentu = _idFKSPATmp.Value,
                    IdNoty = AsNullable<int>(_idNoty.Value),
                    TypDokumentu = (string)_typDokumentu.Value,
                    TypFK = (string)_typFK.Value
                };
            }
            else
                return null;
        }

        public string ZwrocObrazFaktSprzedazy(Guid idFaktury)
        {
            var _cmd = db.StoredProc("EFAKT_ZWROC_XML_FAKTURY_DO_WYSLANIA", 
                Parameter("@P_ALT_KEY_FAK", idFaktury, SqlDbType.UniqueIdentifier),
                Parameter("@P_OUT_CZY_OK", null, SqlDbType.Bit, out IOutParameter _czyOK),
                Parameter("@P_TYLKO_PODGLAD_W_OBREREN", true, SqlDbType.Bit, out IOutParameter _tylkoPodglad)
            );

            object _xml = _cmd.ExecuteScalar();

            bool _czyOKTmp = (bool)_czyOK.Value;

            // A false flag yields null, and a true flag with no XML yields an empty string, so
            // callers can tell a failure from an empty image.
            return _czyOKTmp == true ? AsString(_xml) ?? string.Empty : null;
        }

        public string ZwrocObrazNoty(int idNoty)
        {
            var _cmd = db.StoredProc("RAP_NOTA_OU_XML", 
                Parameter("@P_ID_NOTY", idNoty, SqlDbType.Int),
                Parameter("@P_TYLKO_PODGLAD_W_OBREREN", true, SqlDbType.Bit, out IOutParameter _tylkoPodglad),
                Parameter("@P_NOTA_XML", null, SqlDbType.Xml, out IOutParameter _noteXML)
            );

            // The note XML arrives only through an output parameter, so Execute is used rather
            // than ExecuteScalar.
            _cmd.Execute();

            return (string)_noteXML.Value;
        }

        public void ZwrocSerwerBazeKH(int idMpz, out string mpz, out string serwer, out string baza)
        {
            // Both ids are sent as decimal(10,0), so idMpz 42 goes as 42M.
            var _cmd = db.StoredProc("ZWROC_SERWER_BAZE_KH_Z_MPZ",
                                    Parameter("@P_ID_MPZ", (decimal)idMpz, SqlDbType.Decimal, (byte)10, (byte)0),
                                    Parameter("@P_ID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, (byte)10, (byte)0),
                                    Parameter("@P_MPZ", null, SqlDbType.VarChar, 10, out IOutParameter _mpzOut),
                                    Parameter("@P_SERWER", null, SqlDbType.NVarChar, 128, out IOutParameter _serwerOut),
                                    Parameter("@P_BAZA", null, SqlDbType.NVarChar, 128, out IOutParameter _bazaOut));

            _cmd.Execute();

            // The out arguments are assigned only after Execute returns.
            mpz = AsString(_mpzOut.Value);
            serwer = AsString(_serwerOut.Value);
            baza = AsString(_bazaOut.Value);
        }
    }
}
