/*
 * Builds SqlDataRecord rows for the server's table types from Mpz, Guid, id and cash-import lists,
 * and checks column names, SQL types and values, including DBNull for missing values and the empty
 * string where a type uses it instead. Kolumny reads the column names of a record in order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.ImportZacisze;
using obreRen.DAL.ImportZacisze.BOL;
using obreRen.DAL.RozrachunkiPozostale;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using obreRen.DAL.Slowniki;
using Xunit;

namespace obreRen.Tests
{
    /// <summary>
    /// Rows of the table-valued parameters: column order and types of the server's table types, NULLs, and no
    /// parameter at all for an empty list (SqlClient rejects a structured parameter without rows).
    /// </summary>
    public class ParametryTabelaryczneTests
    {
        static string[] Kolumny(SqlDataRecord r) => Enumerable.Range(0, r.FieldCount).Select(r.GetName).ToArray();

        [Fact]
        public void MpzTableType_wiersz_na_mpz_z_pustym_przodkiem_i_prawem()
        {
            // An empty list gives null rather than an empty row list.
            Assert.Null(MpzTVP.Create(new List<Mpz>()));

            var tvp = MpzTVP.Create(new List<Mpz>
            {
                new Mpz { IdMpz = 7, IdMpzPrzodka = null, IdFirmy = 2, Kod = "0200", Aktywny = true, KsiegowanieDozwolone = false, UkrytyNaLiscieWyboru = true },
                new Mpz { IdMpz = 8, IdMpzPrzodka = 7, IdFirmy = 2, Kod = "0201" },
            });

            Assert.Equal(2, tvp.Count);
            // Nine columns: nullable ids become DBNull and ids are Decimal, so 7 reads back as 7m.
            // The last two columns are true in this row.
            Assert.Equal(new[] { "IdMpz", "IdMpzPrzodka", "IdFirmy", "Kod", "Aktywny", "KsiegowanieDozwolone", "CzyUkrytyNaLiscieWyboru", "Prawo", "Zaznaczony" }, Kolumny(tvp[0]));
            Assert.Equal(SqlDbType.Decimal, tvp[0].GetSqlMetaData(0).SqlDbType);
            Assert.Equal(new object[] { 7m, DBNull.Value, 2m, "0200", true, false, true, true, true }, Enumerable.Range(0, 9).Select(tvp[0].GetValue).ToArray());
            Assert.Equal(7m, tvp[1].GetValue(1));
        }

        [Fact]
        public void ListaIdTableType_obie_listy_buduja_ten_sam_typ()
        {
            var g = Guid.NewGuid();
            Assert.Null(GuidTVP.Create(new List<Guid>()));
            Assert.Null(ListaIdTVP.Create(new List<Id_IntGuid>()));

            // GuidTVP fills IdInt with 0, not DBNull.
            var zGuid = GuidTVP.Create(new List<Guid> { g })[0];
            Assert.Equal(new[] { "IdInt", "IdGuid" }, Kolumny(zGuid));
            Assert.Equal(0, zGuid.GetValue(0));
            Assert.Equal(g, zGuid.GetValue(1));

            // ListaIdTVP writes DBNull for whichever member is unset, in the same two columns
            // GuidTVP uses.
            var zId = ListaIdTVP.Create(new List<Id_IntGuid> { new Id_IntGuid { IdInt = 5 }, new Id_IntGuid { IdGuid = g } });
            Assert.Equal(Kolumny(zGuid), Kolumny(zId[0]));
            Assert.Equal(new object[] { 5, DBNull.Value }, new[] { zId[0].GetValue(0), zId[0].GetValue(1) });
            Assert.Equal(new object[] { DBNull.Value, g }, new[] { zId[1].GetValue(0), zId[1].GetValue(1) });
        }

        [Fact]
        public void ImportTableType_dokument_kasowy_w_50_kolumnach()
        {
            // Fifty columns per cash document. A null Typ becomes "" but a null Numer becomes
            // DBNull, and every column from 15 on that is not set becomes "".
            Assert.Null(TablicaSImpZacKK.Create(new List<ImpZacKK>()));

            var r = TablicaSImpZacKK.Create(new List<ImpZacKK>
            {
                new ImpZacKK { Typ = null, Numer = null, PelnyNumer = "KP/1", DataWystawienia = "2024-03-01", KwotaGotowka = 12.5m, NumerKasy = 3,
                    KontoKasowe = "100", Sygnatura = "S", DokZrodlo = "Z", NazwaKl = "N", NumerKontrahenta = "K1" }
            })[0];

            Assert.Equal(50, r.FieldCount);
            Assert.Equal("", r.GetValue(0));
            Assert.Equal(DBNull.Value, r.GetValue(1));
            Assert.Equal("2024-03-01", r.GetValue(3));
            Assert.Equal(12.5m, r.GetValue(6));
            Assert.Equal(3, r.GetValue(7));
            Assert.Equal("K1", r.GetValue(14));
            Assert.All(Enumerable.Range(15, 35), i => Assert.Equal("", r.GetValue(i)));
        }
    }
}
