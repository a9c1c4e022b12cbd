/*
 * Builds an EF model for UUzytkownik without a reachable server, attaches two users who share the
 * first name Anna, and checks that the context keeps both and finds the second by the key value 2.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.Utils.DB;
using Xunit;

namespace obreRen.Tests
{
    /// <summary>
    /// Rows tracked by a context are told apart by their table's key (the model is built without a server: its manifest
    /// token is fixed).
    /// </summary>
    public class KluczeEncjiTests
    {
        class StalyToken : IManifestTokenResolver
        {
            public string ResolveManifestToken(DbConnection connection) => "2008";
        }

        static KluczeEncjiTests()
        {
            DbConfiguration.Loaded += (s, a) => a.ReplaceService<IManifestTokenResolver>((r, k) => new StalyToken());
        }

        [Fact]
        public void UUzytkownik_dwaj_uzytkownicy_o_tym_samym_imieniu_to_dwie_encje()
        {
            using (var ctx = new ContextEF<UUzytkownik>("Data Source=127.0.0.1,1;Initial Catalog=brak"))
            {
                ctx.InitializeEF();
                var a = new UUzytkownik { Id_Uzytkownika = 1, Imie = "Anna", Nazwisko = "Nowak", Uzytkownik = "ANOWAK" };
                var b = new UUzytkownik { Id_Uzytkownika = 2, Imie = "Anna", Nazwisko = "Kowalska", Uzytkownik = "AKOWALSKA" };
                ctx.EntityList.Attach(a);
                ctx.EntityList.Attach(b);

                // Had both rows shared one key, the second Attach would throw; instead Find
                // returns b and Local holds two.
                Assert.Same(b, ctx.EntityList.Find(2m));
                Assert.Equal(2, ctx.EntityList.Local.Count);
            }
        }
    }
}
