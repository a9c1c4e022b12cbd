/*
 * Checks where the import list's cursor lands after UstawNaOstatniDodany, which is called through
 * reflection with false. The list's newest creation time is shared by two entries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using obreRen.DAL.ImportWBElixir.BOL;
using obreRen.FK.ImportWBElixir.UC;
using Xunit;

namespace obreRen.FK.Tests
{
    // Elixir/MT940 import: after an import or a download the list stands on the newest statement.
    public class ImportWBElixirTests
    {
        [Fact]
        public void PoImporcieKursorStoiNaPierwszymZNajnowszychWyciagow()
        {
            DateTime d = new DateTime(2026, 3, 2, 10, 0, 0);
            // Entries 1 and 3 both carry the newest time d. The expected position 1 means the
            // first of them in list order wins, not the last.
            var lista = new List<PlikElixirDTO>
            {
                new PlikElixirDTO { Id_Importu = Guid.NewGuid(), Data_Utowrzenia = d.AddDays(-1) },
                new PlikElixirDTO { Id_Importu = Guid.NewGuid(), Data_Utowrzenia = d },
                new PlikElixirDTO { Id_Importu = Guid.NewGuid(), Data_Utowrzenia = d.AddHours(-2) },
                new PlikElixirDTO { Id_Importu = Guid.NewGuid(), Data_Utowrzenia = d },
            };
            using (var uc = new UCImportWBE())
            {
                uc.UCDataSource = lista;
                typeof(UCImportWBE).GetMethod("UstawNaOstatniDodany", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(uc, new object[] { false });
                Assert.Equal(1, Prywatne.Pole<BindingSource>(uc, "bsLista").Position);
            }
        }
    }
}
