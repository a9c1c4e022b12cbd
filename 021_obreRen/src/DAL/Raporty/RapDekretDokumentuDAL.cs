/*
 * Fetches the posting lines for a set of documents and postings from one stored procedure. It
 * passes the caller's two list strings through unchanged. Each row becomes a DekretDokumentuDTO
 * that combines document header, posting line, user, invoice value and comment fields.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System.Data.SqlClient;
using System.Data;

namespace obreRen.DAL.Raporty
{
    public class RapDekretDokumentuDAL : RaportyDAL
    {
        public RapDekretDokumentuDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<DekretDokumentuDTO> Wykonaj(DekretDokumentuParametry parametryRaportu)
        {
            var lista = this.db.StoredProc("RAP__ED_DEKRET_CALY_DOKUMENT",
            new SqlParameter("@P_LISTA_DOK", (object)parametryRaportu.ListaDoc),
            new SqlParameter("@P_LISTA_KS", (object)parametryRaportu.ListaKsiegowan)
            );

            return lista.GetList(reader => new DekretDokumentuDTO
            {
                DokDokument = reader.GetString("DOK_DOKUMENT"),
                DokNumer = Convert.ToInt32(reader.GetDecimal("DOK_NUMER")),
                DokMpz = reader.GetString("DOK_MPZ"),
                DokRokMiesiac = reader.GetString("DOK_ROK_MIESIAC"),
                DokIdDokumentu = reader.GetInt32("DOK_ID_DOKUMENTU"),

                KsKonto = reader.GetString("KS_KONTO"),
                KsMpk = reader.GetString("KS_MPK"),
                KsKwotaWn = reader.GetDecimal("KS_KWOTA_WN"),
                KsKwotaMa = reader.GetDecimal("KS_KWOTA_MA"),
                KsKontoNazwa = reader.GetString("KS_KONTO_NAZWA"),
                KsSybolWaluty = reader.GetString("KS_SYMBOL_WALUTY"),

                DokRejestr = reader.GetString("DOK_REJESTR"),
                Uzytkownik = reader.GetString("UZYTKOWNIK"),
                WartoscFaktury = reader.GetDecimal("WARTOSC_FAKTURY"),
                Komentarz = reader.GetString("KOMENTARZ")
            });
        }
    }
}
