/*
 * Tests for the Raporty assembly. They cover which layout type the invoice print dialogs choose
 * and how FormRaport.UtworzRaport returns export data or the report for preview. They also check
 * month names, that every form and report can be built and disposed, and how the FK type resolver
 * maps gateway names to types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Faktury.BOL;
using obreRen.Faktury;
using obreRen.Raporty.Raporty;
using obreRen.Utils.Services;
using Xunit;

namespace obreRen.Raporty.Tests
{
    public class WydrukFakturUkladTests
    {
        /// <summary>
        /// The rows set the order of priority: a correcting invoice always gets the correction
        /// layout, then advance type P or R gets the advance layout, then the specification flag
        /// decides; only S without a specification gets the standard layout.
        /// </summary>
        [Theory]
        [InlineData(true, "S", false, typeof(RapFakturaSprzedazyKrajowejKorekta))]
        [InlineData(true, "P", true, typeof(RapFakturaSprzedazyKrajowejKorekta))]
        [InlineData(false, "P", false, typeof(RapFakturaZaliczkowa))]
        [InlineData(false, "R", true, typeof(RapFakturaZaliczkowa))]
        [InlineData(false, "S", true, typeof(RapWydrukFakturySprzedazySpecyfikacja))]
        [InlineData(false, "S", false, typeof(RapFakturaSprzedazyKrajowej))]
        public void FakturaKrajowa_KorektaPrzedZaliczkaPrzedSpecyfikacja(bool korygujaca, string typZaliczki, bool specyfikacja, Type uklad)
        {
            Assert.Equal(uklad, FormWydrukFaktDialog.Uklad(korygujaca, typZaliczki, specyfikacja));
        }

        [Fact]
        public void FakturyExpIUE_UkladWgRodzajuDokumentu()
        {
            // The export and EU dialogs choose the layout from the document kind string alone.
            Assert.Equal(typeof(RapFakturaSprzedazyExpDokumentAnulowania), FormWydrukFaktExpDialog.Uklad("DokumentAnulowaniaExp"));
            Assert.Equal(typeof(RapFakturaSprzedazyExpKorekta), FormWydrukFaktExpDialog.Uklad("KorektaExp"));
            Assert.Equal(typeof(RapFakturaSprzedazyExp), FormWydrukFaktExpDialog.Uklad("SprzedazExp"));
            Assert.Equal(typeof(RapFakturaSprzedazyUEDokumentAnulowania), FormWydrukFaktWewDialog.Uklad("DokumentAnulowaniaEU"));
            Assert.Equal(typeof(RapFakturaSprzedazyUEKorekta), FormWydrukFaktWewDialog.Uklad("KorektaEU"));
            Assert.Equal(typeof(RapFakturaSprzedazyUE), FormWydrukFaktWewDialog.Uklad("SprzedazEU"));
        }
    }

    public class FormRaportTests
    {
        /// <summary>
        /// The report's DataMember names the Pozycje list of this object.
        /// </summary>
        public class Dane { public List<string> Pozycje { get; set; } }

        private class FormTestowy : FormRaport
        {
            public XtraReport Raport;
            /// <summary>
            /// Returns whatever the test assigns, so UtworzRaport(bool) can be checked without
            /// building a real report.
            /// </summary>
            public override XtraReport UtworzRaport() => Raport;
        }

        [Fact]
        public void UtworzRaport_EksportDajeListeZDataMember_PodgladDajeRaport()
        {
            var lista = new List<string> { "a", "b" };
            var raport = new XtraReport { DataSource = new Dane { Pozycje = lista }, DataMember = "Pozycje" };
            using (var form = new FormTestowy { Raport = raport })
            {
                // Export returns the very list named by DataMember, while preview returns the
                // report object.
                Assert.Same(lista, form.UtworzRaport(true));
                Assert.Same(raport, form.UtworzRaport(false));
                form.Raport = null;
                // With no report, export gives null instead of throwing.
                Assert.Null(form.UtworzRaport(true));
            }
        }

        [Fact]
        public void NaglowekOkresu_NazwaMiesiaca()
        {
            Assert.Equal("styczeń", FormRaport.Utils.zwrocMiesiac(1));
            Assert.Equal("grudzień", FormRaport.Utils.zwrocMiesiac(12));
            // A month outside 1–12 gives this text, not an exception.
            Assert.Equal("Blednie podany miesiac", FormRaport.Utils.zwrocMiesiac(13));
        }
    }

    public class EkranyTests
    {
        [Fact]
        public void KazdyEkranIRaport_BudujeSwojeKontrolki()
        {
            var bledy = new List<string>();
            // Reflection picks every concrete form or report that has a parameterless constructor.
            foreach (var t in typeof(FormRaport).Assembly.GetTypes().Where(t => !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null
                && (typeof(System.Windows.Forms.Form).IsAssignableFrom(t) || typeof(XtraReport).IsAssignableFrom(t))))
            {
                // Errors are collected instead of thrown, so one run lists every failing type; the
                // inner exception comes first because Activator wraps constructor errors in
                // TargetInvocationException.
                try { using ((IDisposable)Activator.CreateInstance(t)) { } }
                catch (Exception e) { bledy.Add(t.Name + ": " + (e.InnerException ?? e).Message); }
            }
            Assert.Empty(bledy);
        }
    }

    public class TypeResolverTests
    {
        [Fact]
        public void NazwyBramkiFK_RozwiazujaSieNaTypyTegoZestawu()
        {
            var serwis = new TypeResolverService(new Helpers.TypeResolver());
            Assert.Equal(typeof(FormBilansZamkniecia), serwis.ResolveType("obreRen.Raporty.FormBilansZamkniecia"));
            Assert.Equal(typeof(FormEwidencjaFakturExp), serwis.ResolveType("obreRen.Faktury.FormEwidencjaFakturExp"));
            // A short report name also resolves to a form type; types from other assemblies and
            // unknown names give null.
            Assert.Equal(typeof(FormSlPlanKont), serwis.ResolveType("RapSlPlanKont"));
            Assert.Null(serwis.ResolveType("RapKompensataA"));
            Assert.Null(serwis.ResolveType("obreRen.Slowniki.FormSKursyWalut"));
            Assert.Null(serwis.ResolveType("RapNieMaTakiego"));
        }
    }
}
