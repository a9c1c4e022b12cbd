/*
 * Runs the RAP__DEKL_JPKV7_ANALIZA procedure for one package id and maps each row to
 * DeklaracjeJPKV7AnalizaDTO. It returns the report title to the caller by writing it into the
 * parameter object it was given.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class RapDeklaracjeJPKV7AnalizaDAL : RaportyDAL
    {
        public RapDeklaracjeJPKV7AnalizaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<DeklaracjeJPKV7AnalizaDTO> Wykonaj(DeklaracjeJPKV7AnalizaParametry parametryRaportu)
        {
            SqlParameter tytul = this.db.OutParameter("@P_TYTUL", SqlDbType.VarChar, 100);

            var lista = this.db.StoredProc("RAP__DEKL_JPKV7_ANALIZA",
            new SqlParameter("@P_ID_PAKIETU", (object)parametryRaportu.IdPakietu),
            tytul);

            // PominWPodsumowaniu is filled from the column POMIN_W_SUMOWANIU.
            var list = lista.GetList(reader => new DeklaracjeJPKV7AnalizaDTO
            {
                Pole = reader.GetString("POLE"),
                TypRejestru = reader.GetString("TYP_REJESTRU"),
                Nazwa = reader.GetString("NAZWA"),
                KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                SymbolVat = reader.GetString("SYMBOL_VAT"),
                TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                PominWPodsumowaniu = reader.GetBoolean("POMIN_W_SUMOWANIU")
            });

            // SqlClient fills output parameters only after the rows are consumed and the reader is
            // closed, so this line must follow GetList. A NULL title becomes an empty string
            // through Convert.ToString.
            parametryRaportu.Tytul = Convert.ToString(tytul.Value);

            return list;
        }
    }
}
