using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The e-financial statements of kind 4 (small entity in thousands) through BramkaFK.ESprawozdanie* (db/71_g_sprawozdania.sql).
    /// </summary>
    public class ESprawozdaniaRodzajeTests
    {
        static object Skalar(string sql, params object[] p) =>
            Start.Skalar(sql, p.Select((v, i) => new SqlParameter("@p" + i, v)).ToArray());

        static void Klik(Form f, string przycisk)
        {
            for (var t = f.GetType(); t != null; t = t.BaseType)
            {
                var p = t.GetField(przycisk, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (p != null) { ((Control)p.GetValue(f)).GetType().GetMethod("PerformClick").Invoke(p.GetValue(f), null); return; }
            }
            throw new MissingFieldException(f.GetType().Name, przycisk);
        }

        [Fact]
        public void A_kind_4_statement_is_saved_with_its_code_and_opens_again_in_its_editor()
        {
            int id = 0;
            var bramka = Start.Bramka();
            Start.Ekran(() => bramka.ESprawozdanieDodaj(4, 1, out id), f => Klik(f, "saveButton"));
            Assert.Equal("JednostkaMalaWTys", Skalar("SELECT g71_kod_esprawozdania(esp_dane) FROM esprawozdania WHERE esp_espid = @p0", id));

            var typ = Start.Ekran(() => bramka.ESprawozdanieEdytuj(1, id), f => Klik(f, "saveButton"));
            Assert.Equal("JednostkaMalaWZlotychForm", typ.Name);
            Assert.NotEqual(DBNull.Value, Skalar("SELECT esp_data_modyfikacji FROM esprawozdania WHERE esp_espid = @p0", id));
        }
    }
}
