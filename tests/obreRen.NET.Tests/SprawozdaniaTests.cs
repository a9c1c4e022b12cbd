/*
 * Drives the statement gateway returned by Start.Bramka end to end against the example database
 * and checks every result with direct SQL through Skalar. UI tests open a window, either with
 * Start.Ekran or with the local Okno helper for nested modal forms. They reach controls by their
 * private field names through Pole, and they press buttons with Klik. Tests that write first make
 * their own data, either through Kopia or by copying a JPK package, so the shared example rows
 * keep their values for the other tests. Expected amounts are recomputed from the ksiegowania and
 * register tables rather than fixed.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml.Linq;
using obreRen.Sprawozdania;
using obreRen.Sprawozdania.BOL;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Area G part 2 (db/71_g_sprawozdania.sql, example rows db/data_71_g.sql) from the start: the e-financial statements
    /// (BramkaFK.ESprawozdanie*), the FK statements on workbooks (WykonajMetode "Sprawozdania") and the JPK_V7M package.
    /// Tests that write work on their own copies (an imported statement, a copied package).
    /// </summary>
    public class SprawozdaniaTests
    {
        /// <summary>
        /// Both values are read once, when the class is first used, so all tests and all their SQL
        /// expectations share the same year and month.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year, Miesiac = DateTime.Today.Month;

        /// <summary>
        /// Walks from the runtime type up through its base types because GetField does not return
        /// private fields declared on a base class. The first match wins, so a field in a derived
        /// class hides a same-named one higher up. The cast is unchecked, and a wrong T gives
        /// InvalidCastException.
        /// </summary>
        static T Pole<T>(object o, string nazwa)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            // Reached only when no type in the chain declares the field; the message names the
            // runtime type, not the type that was expected to declare it.
            throw new MissingFieldException(o.GetType().Name, nazwa);
        }

        /// <summary>
        /// Depth-first pre-order: each child comes before its own descendants, and the root control
        /// itself is not included.
        /// </summary>
        static IEnumerable<Control> Kontrolki(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Kontrolki(k)));

        /// <summary>
        /// Copies the list behind the control's private bsLista binding source into a new list, so
        /// later changes to the binding do not change the result.
        /// </summary>
        static List<T> Lista<T>(Control uc) => Pole<BindingSource>(uc, "bsLista").List.Cast<T>().ToList();

        static object Skalar(string sql, params object[] p) =>
            Start.Skalar(sql, p.Select((v, i) => new SqlParameter("@p" + i, v)).ToArray());

        /// <summary>Runs <paramref name="otworz"/>, which opens a modal window over the one shown; <paramref name="ogladaj"/> gets it, then it is closed.</summary>
        static void Okno<T>(Action otworz, Action<T> ogladaj) where T : Form
        {
            // Snapshot of the forms already open, so the timer ignores the window shown before
            // otworz and catches only a new one.
            var przed = Application.OpenForms.Cast<Form>().ToList();
            Exception blad = null;
            // This is the Windows Forms timer, whose Tick runs on the message loop of this thread;
            // the modal loop inside otworz keeps pumping that loop, which lets the tick fire while
            // otworz blocks.
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && !przed.Contains(x));
                if (f == null) return;
                // Stopped before ogladaj runs, so a tick raised while ogladaj pumps messages
                // cannot inspect the same form a second time.
                t.Stop();
                // The exception is kept rather than thrown from the Tick handler, so the window
                // still closes and otworz can return.
                try { ogladaj(f); } catch (Exception ex) { blad = ex; }
                // ogladaj may already have closed the form, for example by clicking a confirm
                // button, so Close is called only on a form still shown.
                if (!f.IsDisposed && f.Visible) f.Close();
            };
            t.Start();
            otworz();
            // If no matching form ever appeared, the timer is still running at this point;
            // disposing it stops it.
            t.Dispose();
            // The original exception becomes InnerException, keeping its stack trace.
            if (blad != null) throw new Exception(blad.Message, blad);
        }

        static void Klik(Control c, string nazwa) => Pole<Button>(c, nazwa).PerformClick();

        /// <summary>
        /// Picks the lowest id among company 1's version 2 statements from the previous year.
        /// Version 2 matters because the edit test shows that viewing a version 1 statement throws.
        /// </summary>
        static int PrzykladoweESprawozdanie() =>
            Convert.ToInt32(Skalar("SELECT min(esp_espid) FROM esprawozdania WHERE esp_id_firmy = 1 AND esp_wersja = 2 AND esp_rok = @p0", Rok - 1));

        /// <summary>The example statement saved to a file and imported again: a statement of this test's own.</summary>
        static int Kopia(out string plik)
        {
            // GetTempFileName creates an empty file with a unique name, which ZapiszDoPliku then
            // fills; the file stays on disk so callers can compare against it.
            plik = Path.GetTempFileName();
            var bramka = Start.Bramka();
            bramka.ESprawozdanieZapiszDoPliku(PrzykladoweESprawozdanie(), plik);
            // Importing into company 1 creates a new row, so tests that edit or sign it leave the
            // example statement unchanged.
            bramka.ESprawozdanieImportuj(1, plik, out int id);
            return id;
        }

        /// <summary>
        /// Finds the first element anywhere in the stored XML whose local name matches, ignoring
        /// namespaces, then its first KwotaA child. The raw text is returned, and callers parse it
        /// with the invariant culture. First throws if either element is absent.
        /// </summary>
        static string Kwota(int idSprawozdania, string element) =>
            XDocument.Parse((string)Skalar("SELECT esp_dane FROM esprawozdania WHERE esp_espid = @p0", idSprawozdania))
                .Descendants().First(e => e.Name.LocalName == element).Elements().First(e => e.Name.LocalName == "KwotaA").Value;

        [Fact]
        public void ESprawozdanieDodaj_opens_the_editor_of_the_kind_and_saves_the_statement()
        {
            int id = 0;
            // Pressing saveXMLButton is the only user action; id is filled through the out
            // parameter once the editor has closed.
            Start.Ekran(() => Start.Bramka().ESprawozdanieDodaj(6, 1, out id), f => Klik(f, "saveXMLButton"));
            Assert.True(id > 0);
            // g71_kod_esprawozdania is a database function applied to the stored XML; the company
            // filter also proves that the row was saved for company 1.
            Assert.Equal("JednostkaInna", Skalar("SELECT g71_kod_esprawozdania(esp_dane) FROM esprawozdania WHERE esp_espid = @p0 AND esp_id_firmy = 1", id));
        }

        [Fact]
        public void ZapiszDoPliku_and_Importuj_make_a_round_trip_through_the_file()
        {
            int id = Kopia(out string plik);
            Assert.NotEqual(PrzykladoweESprawozdanie(), id);
            // The import must store the file's text unchanged, character for character.
            Assert.Equal(File.ReadAllText(plik), Skalar("SELECT esp_dane FROM esprawozdania WHERE esp_espid = @p0", id));
        }

        [Fact]
        public void ESprawozdanieEdytuj_saves_over_the_statement_and_Przegladaj_shows_it_read_only()
        {
            int id = Kopia(out _);
            // The amount is read before editing; saving without changes must keep it numerically
            // equal.
            string srodki = Kwota(id, "Aktywa_B_III");
            var bramka = Start.Bramka();
            Start.Ekran(() => bramka.ESprawozdanieEdytuj(1, id), f => Klik(f, "saveXMLButton"));
            Assert.NotEqual(DBNull.Value, Skalar("SELECT esp_data_modyfikacji FROM esprawozdania WHERE esp_espid = @p0", id));
            // Compared as decimals, so formatting differences such as trailing zeros do not fail
            // the check.
            Assert.Equal(decimal.Parse(srodki, System.Globalization.CultureInfo.InvariantCulture), decimal.Parse(Kwota(id, "Aktywa_B_III"), System.Globalization.CultureInfo.InvariantCulture));

            // Starts as true so the assertion fails if the callback never ran.
            bool zapis = true;
            Start.Ekran(() => bramka.ESprawozdaniePrzegladaj(1, id), f => zapis = Pole<Button>(f, "saveXMLButton").Enabled);
            Assert.False(zapis);
            // The lowest version 1 statement of company 1 from any year; viewing it must throw
            // with that message.
            int v1 = Convert.ToInt32(Skalar("SELECT min(esp_espid) FROM esprawozdania WHERE esp_id_firmy = 1 AND esp_wersja = 1"));
            Assert.Contains("nie ma opcji podglądu", Assert.ThrowsAny<Exception>(() => bramka.ESprawozdaniePrzegladaj(1, v1)).Message);
        }

        /// <summary>A self-signed certificate with its key (Mono keeps a store certificate's key in the container named after
        /// the SHA-256 of its to-be-signed part), as the signer's picker lists them.</summary>
        static X509Certificate2 Certyfikat(out System.Security.Cryptography.RSACryptoServiceProvider klucz)
        {
            // BouncyCastle builds a 2048-bit RSA key pair and a certificate whose issuer and
            // subject are the same name. The certificate is valid from one day back to thirty days
            // ahead.
            var losowe = new Org.BouncyCastle.Security.SecureRandom();
            var generator = new Org.BouncyCastle.Crypto.Generators.RsaKeyPairGenerator();
            generator.Init(new Org.BouncyCastle.Crypto.KeyGenerationParameters(losowe, 2048));
            var klucze = generator.GenerateKeyPair();
            var nazwa = new Org.BouncyCastle.Asn1.X509.X509Name("CN=Zarząd Firmy Przykładowej");
            var g = new Org.BouncyCastle.X509.X509V3CertificateGenerator();
            // A random 64-bit probable prime, which keeps the serial positive and different on
            // each run.
            g.SetSerialNumber(Org.BouncyCastle.Math.BigInteger.ProbablePrime(64, losowe));
            g.SetIssuerDN(nazwa); g.SetSubjectDN(nazwa); g.SetPublicKey(klucze.Public);
            g.SetNotBefore(DateTime.UtcNow.AddDays(-1)); g.SetNotAfter(DateTime.UtcNow.AddDays(30));
            var x509 = g.Generate(new Org.BouncyCastle.Crypto.Operators.Asn1SignatureFactory("SHA256WITHRSA", klucze.Private, losowe));
            // Packaged as PKCS#12 so X509Certificate2 can load the certificate together with its
            // private key; the password exists only for this in-memory round trip.
            var pfx = new Org.BouncyCastle.Pkcs.Pkcs12StoreBuilder().Build();
            pfx.SetKeyEntry("podpis", new Org.BouncyCastle.Pkcs.AsymmetricKeyEntry(klucze.Private), new[] { new Org.BouncyCastle.Pkcs.X509CertificateEntry(x509) });
            using (var ms = new MemoryStream())
            {
                pfx.Save(ms, "x".ToCharArray(), losowe);
                // Exportable lets ExportParameters(true) below read the private part;
                // PersistKeySet keeps the imported key set.
                var cert = new X509Certificate2(ms.ToArray(), "x", X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
                // BitConverter gives upper-case hex pairs joined by dashes; removing the dashes
                // leaves the container name as 64 hex characters.
                using (var sha = System.Security.Cryptography.SHA256.Create())
                    klucz = new System.Security.Cryptography.RSACryptoServiceProvider(new System.Security.Cryptography.CspParameters
                        { KeyContainerName = BitConverter.ToString(sha.ComputeHash(x509.GetTbsCertificate())).Replace("-", "") });
                // The private key is copied into that named container, and PersistKeyInCsp keeps
                // it after this object goes away. The caller must later set PersistKeyInCsp to
                // false and call Clear to delete the container.
                klucz.ImportParameters(((System.Security.Cryptography.RSA)cert.PrivateKey).ExportParameters(true));
                klucz.PersistKeyInCsp = true;
                return cert;
            }
        }

        [Fact]
        public void ESprawozdaniePodpisz_signs_the_chosen_file_and_keeps_the_signature_as_an_attachment()
        {
            int id = Kopia(out string plik);
            var cert = Certyfikat(out var klucz);
            // The current user's personal store, which is the one the signer's picker lists.
            var magazyn = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            magazyn.Open(OpenFlags.ReadWrite);
            magazyn.Add(cert);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            bool podpisano = false;
            try
            {
                // the file dialog gets the saved statement, the picker our certificate, the message is closed
                var t = new System.Threading.Thread(() =>
                {
                    var zegar = new Timer { Interval = 300 };
                    zegar.Tick += (s, e) =>
                    {
                        // The last visible form decides the step. The certificate picker is
                        // recognised by a ListView whose items carry certificates, and the file
                        // dialog by an editable combo box; anything else is taken as the closing
                        // message.
                        var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
                        var lista = f == null ? null : Kontrolki(f).OfType<ListView>().FirstOrDefault(l => l.Items.Cast<ListViewItem>().Any(i => i.Tag is X509Certificate2));
                        var nazwa = f == null ? null : Kontrolki(f).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        if (lista != null)
                        {
                            // Our certificate is found by thumbprint; setting DialogResult on a
                            // modal form closes it with OK.
                            lista.Items.Cast<ListViewItem>().First(i => ((X509Certificate2)i.Tag).Thumbprint == cert.Thumbprint).Selected = true;
                            f.DialogResult = DialogResult.OK;
                        }
                        else if (nazwa != null)
                        {
                            nazwa.Text = plik;
                            // The button is matched by its English text with the mnemonic
                            // ampersand removed.
                            Kontrolki(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                        }
                        else f?.Close();
                    };
                    zegar.Start();
                    // podpisano is written on this thread and read only after Join has returned,
                    // so the main thread sees the final value.
                    podpisano = Start.Bramka().ESprawozdaniePodpisz(1, id, out _);
                    zegar.Dispose();
                });
                t.SetApartmentState(System.Threading.ApartmentState.STA);
                t.Start();
                // Join waits at most sixty seconds; if the dialogs never close, the assertion
                // fails instead of the test hanging.
                Assert.True(t.Join(TimeSpan.FromSeconds(60)));
            }
            finally
            {
                // The certificate is removed from the store and its persisted key container is
                // deleted, whatever the outcome.
                magazyn.Remove(cert);
                magazyn.Close();
                klucz.PersistKeyInCsp = false;
                klucz.Clear();
            }
            Assert.True(podpisano);
            // The signature is written next to the chosen file with a .xades suffix and stored as
            // an attachment named by that full path; convert_from decodes the stored bytes as
            // UTF-8 for the text comparison.
            var podpis = Skalar("SELECT convert_from(eza_dane, 'UTF8') FROM esprawozdania_zalaczniki WHERE eza_espid = @p0 AND eza_nazwa_pliku = @p1", id, plik + ".xades");
            Assert.Equal(File.ReadAllText(plik + ".xades"), podpis);
            Assert.Contains("SignatureValue", (string)podpis);
        }

        [Fact]
        public void Attachments_are_added_returned_saved_to_disk_and_removed()
        {
            var bramka = Start.Bramka();
            // A unique name per run; the attachment goes on the shared example statement, and the
            // test removes it again at the end.
            string plik = Path.Combine(Path.GetTempPath(), "zalacznik_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(plik, "Informacja dodatkowa do sprawozdania");
            bramka.ESprawozdanieZalacznikDodaj(PrzykladoweESprawozdanie(), plik, out int id);

            bramka.ESprawozdanieZalacznikZwrocNazwe(id, out string nazwa);
            bramka.ESprawozdanieZalacznikZwroc(id, out string nazwa2, out byte[] dane);
            string kopia = plik + ".kopia";
            bramka.ESprawozdanieZalacznikZapiszNaDysk(id, kopia);
            // Both name lookups return only the file name, not the path given to ZalacznikDodaj.
            Assert.Equal((Path.GetFileName(plik), Path.GetFileName(plik)), (nazwa, nazwa2));
            Assert.Equal(File.ReadAllBytes(plik), dane);
            Assert.Equal(File.ReadAllBytes(plik), File.ReadAllBytes(kopia));

            bramka.ESprawozdanieZalacznikUsun(id);
            Assert.Equal(0L, Convert.ToInt64(Skalar("SELECT count(*) FROM esprawozdania_zalaczniki WHERE eza_ezaid = @p0", id)));
            // Looking up a removed attachment must throw.
            Assert.ThrowsAny<Exception>(() => bramka.ESprawozdanieZalacznikZwrocNazwe(id, out nazwa));
        }

        [Fact]
        public void ESprawozdaniaAktualizuj_Sprawozdania_puts_the_workbooks_values_into_the_statement()
        {
            int id = Kopia(out _);
            // The method is called by name, with period XML that carries the statement id as
            // @P_ID_SPRAWOZDANIA.
            Start.Bramka().WykonajMetode("ESprawozdaniaAktualizuj_Sprawozdania", Start.XmlOkresu("@P_ID_SPRAWOZDANIA", id.ToString()));

            // Balance is debit minus credit, summed from the start of the year up to the current
            // month over accounts matching a LIKE prefix; coalesce turns no rows into 0.
            // Aktywa_B_III, for example, must equal the balance of accounts starting 100 plus that
            // of accounts starting 13.
            string saldo = "SELECT coalesce(sum(kwota_wn - kwota_ma), 0) FROM ksiegowania WHERE id_firmy = 1 AND rok = @p0 AND miesiac <= @p1 AND konto LIKE @p2";
            decimal Saldo(string konto) => Convert.ToDecimal(Skalar(saldo, Rok, Miesiac, konto));
            Assert.Equal(Saldo("330%"), decimal.Parse(Kwota(id, "Aktywa_B_I"), System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(Saldo("100%") + Saldo("13%"), decimal.Parse(Kwota(id, "Aktywa_B_III"), System.Globalization.CultureInfo.InvariantCulture));
            // Revenue is credit minus debit on accounts starting 7, leaving out documents with
            // symbol BO.
            decimal przychody = Convert.ToDecimal(Skalar("SELECT coalesce(sum(k.kwota_ma - k.kwota_wn), 0) FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu " +
                "WHERE k.id_firmy = 1 AND k.rok = @p0 AND k.miesiac <= @p1 AND k.konto LIKE '7%' AND d.symbol_dokumentu <> 'BO'", Rok, Miesiac));
            Assert.Equal(przychody, decimal.Parse(Kwota(id, "A"), System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void Sprawozdania_lists_adds_a_statement_on_a_workbook_computes_FK_functions_and_shows_history_rights_and_sheets()
        {
            // The random suffix keeps the name unique, so the final count of exactly one finds
            // only this run's statement.
            string nazwa = "Rachunek zysków testowy " + Guid.NewGuid().ToString("N").Substring(0, 6);
            double wartosc = 0;
            List<string> historia = null, arkusze = null;
            Start.Ekran(() => Start.Bramka().WykonajMetode("Sprawozdania", Start.XmlOkresu()), f =>
            {
                var uc = Kontrolki(f).OfType<UCSprawozdaniaLista>().Single();
                Assert.False(Pole<bool>(uc, "_LicencjaAnalizy"));   // no licence key for the analyses: the check stays in force
                // Only Bilans is listed at first; setting rgrRodzaj to RZIS reloads the list with
                // that kind.
                Assert.Equal(new[] { "Bilans" }, Lista<Sprawozdanie>(uc).Select(s => s.Nazwa));
                Pole<DevExpress.XtraEditors.RadioGroup>(uc, "rgrRodzaj").EditValue = RodzajSprawozdania.RZIS;
                Assert.Contains("Rachunek zysków i strat", Lista<Sprawozdanie>(uc).Select(s => s.Nazwa));
                Okno<FormSprawozdaniaEdycja>(() => Klik(uc, "btnDodaj"), e =>
                {
                    ((Sprawozdanie)Pole<BindingSource>(e, "bsRekord").Current).Nazwa = nazwa;
                    Pole<DevExpress.XtraEditors.CheckEdit>(e, "cbxDB").Checked = true;
                    var arkusz = Pole<DevExpress.XtraSpreadsheet.SpreadsheetControl>(e, "spreadsheetControl").Document.Worksheets[0];
                    arkusz.Cells["A1"].Value = "Przychody netto";
                    // FK_ON_MA with the mask 7* is checked against the credit total of those
                    // accounts, without BO documents. CalculateFull forces the recalculation
                    // before Value is read.
                    arkusz.Cells["B1"].Formula = "=FK_ON_MA(\"7*\")";
                    Pole<DevExpress.XtraSpreadsheet.SpreadsheetControl>(e, "spreadsheetControl").Document.CalculateFull();
                    wartosc = arkusz.Cells["B1"].Value.NumericValue;
                    Klik(e, "btnZatwierdz");
                });
                Assert.Contains(nazwa, Lista<Sprawozdanie>(uc).Select(s => s.Nazwa));

                // Selects the first row, so the history window opens for a definite statement once
                // the kind is switched back to BILANS.
                Pole<BindingSource>(uc, "bsLista").Position = 0;
                Pole<DevExpress.XtraEditors.RadioGroup>(uc, "rgrRodzaj").EditValue = RodzajSprawozdania.BILANS;
                Okno<FormSprawozdaniaHistoria>(() => Klik(uc, "btnHistoria"),
                    h => historia = Lista<SprawozdanieHistoria>(Kontrolki(h).OfType<UCSprawozdaniaHistoriaLista>().Single()).Select(x => x.Nazwa).ToList());
                // the analysis is kept under rights: ADMIN may change it; its second sheet takes the balance sheet's data
                Pole<DevExpress.XtraEditors.RadioGroup>(uc, "rgrRodzaj").EditValue = RodzajSprawozdania.ANALIZY;
                Okno<FormSprawozdaniaEdycja>(() => Klik(uc, "btnEdytuj"),
                    e => arkusze = Lista<SprawozdanieArkusz>(Pole<UCSprawozdaniaArkuszeLista>(e, "ucSprawozdaniaArkuszeLista")).Select(a => a.Nazwa + "<" + a.ZrodloDanychNazwaSprawozdania).ToList());
            });
            // Exactly one history entry is expected, named after the previous month in yyyy-MM
            // form.
            Assert.Equal(new[] { "Bilans - " + DateTime.Today.AddMonths(-1).ToString("yyyy-MM") }, historia);
            // Each sheet is shown as its name, then <, then its source statement's name; a sheet
            // with no source ends in a bare <.
            Assert.Equal(new[] { "Sprzedaz<", "Bilans<Bilans" }, arkusze);
            decimal obroty = Convert.ToDecimal(Skalar("SELECT coalesce(sum(k.kwota_ma), 0) FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu " +
                "WHERE k.id_firmy = 1 AND k.rok = @p0 AND k.miesiac <= @p1 AND k.konto LIKE '7%' AND d.symbol_dokumentu <> 'BO'", Rok, Miesiac));
            Assert.Equal((double)obroty, wartosc);
            // Exactly one RZIS row with this name must exist, and its workbook data must have been
            // saved.
            Assert.Equal(1L, Convert.ToInt64(Skalar("SELECT count(*) FROM sprawozdania WHERE nazwa = @p0 AND rodzaj = 'RZIS' AND dane_xlsx IS NOT NULL", nazwa)));
        }

        /// <summary>The example JPK_V7M package (May of this year).</summary>
        static int Pakiet() => Convert.ToInt32(Skalar("SELECT min(jpk_jpkid) FROM jpk_pakiety WHERE id_firmy = 1 AND jpk_typ = 'JPK_V7M' AND jpk_rok = @p0 AND jpk_miesiac_od = 5", Rok));

        /// <summary>
        /// Takes the first non-ePUAP file of the package by name, opens it as a zip, and reads its
        /// first entry as text.
        /// </summary>
        static string PlikPakietu(int id)
        {
            var zip = (byte[])Skalar("SELECT jpp_dane FROM jpk_pliki WHERE jpp_jpkid = @p0 AND NOT jpp_epuap ORDER BY jpp_nazwa_pliku LIMIT 1", id);
            using (var z = new ICSharpCode.SharpZipLib.Zip.ZipInputStream(new MemoryStream(zip)))
            using (var r = new StreamReader(z))
            {
                // GetNextEntry positions the stream on the first entry; without it the reader
                // would get no data.
                z.GetNextEntry();
                return r.ReadToEnd();
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void JPKV7M_AktualizujDeklaracje_puts_the_stored_declaration_into_the_packages_file(bool przezWykonajMetode)
        {
            // Data-modifying CTEs copy the package row and all of its files in one statement. The
            // file CTE joins p to pick up the new id, which is returned, so the example package is
            // never changed.
            int id = Convert.ToInt32(Skalar(@"WITH p AS (INSERT INTO jpk_pakiety (id_firmy, jpk_nazwa, jpk_typ, jpk_wersja_schematu, jpk_rok, jpk_miesiac_od, jpk_deklaracja)
                SELECT id_firmy, jpk_nazwa, jpk_typ, jpk_wersja_schematu, jpk_rok, jpk_miesiac_od, jpk_deklaracja FROM jpk_pakiety WHERE jpk_jpkid = @p0 RETURNING jpk_jpkid),
                f AS (INSERT INTO jpk_pliki (jpp_jpkid, jpp_nazwa_pliku, jpp_dane) SELECT p.jpk_jpkid, jpp_nazwa_pliku, jpp_dane FROM p, jpk_pliki WHERE jpp_jpkid = @p0)
                SELECT jpk_jpkid FROM p", Pakiet()));
            string uzasadnienie = "Korekta " + Guid.NewGuid().ToString("N");
            // A regex over the declaration's text replaces the content of P_ORDZU with the unique
            // text, and the result is cast back to xml. The declaration must already contain
            // P_ORDZU, or nothing changes and the later assertion fails.
            Skalar("UPDATE jpk_pakiety SET jpk_deklaracja = regexp_replace(jpk_deklaracja::text, '<P_ORDZU>[^<]*</P_ORDZU>', '<P_ORDZU>' || @p1 || '</P_ORDZU>')::xml WHERE jpk_jpkid = @p0", id, uzasadnienie);
            // Proves the file does not already hold the text, so the later match can only come
            // from the update.
            Assert.DoesNotContain(uzasadnienie, PlikPakietu(id));
            // The theory covers both entry points: WykonajMetode with the id as a string, and the
            // direct gateway method.
            if (przezWykonajMetode)
                Start.Bramka().WykonajMetode("JPK_V7M_AktualizujDeklaracje", id.ToString());
            else
                Start.Bramka().JPKV7M_AktualizujDeklaracje(id);

            var jpk = XDocument.Parse(PlikPakietu(id));
            var dekl = XDocument.Parse((string)Skalar("SELECT jpk_deklaracja::text FROM jpk_pakiety WHERE jpk_jpkid = @p0", id));
            // This local Pole hides the static reflection helper within this method.
            string Pole(XDocument d, string n) => d.Descendants().First(e => e.Name.LocalName == n).Value;
            Assert.Equal(uzasadnienie, Pole(jpk, "P_ORDZU"));
            Assert.Equal(Pole(dekl, "P_39"), Pole(jpk, "P_39"));
            Assert.Equal(Pole(dekl, "P_53"), Pole(jpk, "P_53"));
            // Updating the declaration must keep one ZakupWiersz per May purchase-register row of
            // company 1.
            Assert.Equal(Convert.ToInt64(Skalar("SELECT count(*) FROM rejestry_zakupu WHERE id_firmy = 1 AND rok = @p0 AND miesiac = 5", Rok)),
                jpk.Descendants().Count(e => e.Name.LocalName == "ZakupWiersz"));
        }

        [Fact]
        public void WyswietlJPK_shows_the_packages_sales_rows()
        {
            // -1 makes the comparison fail if the callback never ran.
            int wierszy = -1;
            // Counts the rows of the first GridControl found in depth-first order, with its
            // DataSource read as an IList.
            Start.Ekran(() => Start.Bramka().WykonajMetode("WyswietlJPK", Pakiet().ToString()),
                f => wierszy = ((System.Collections.IList)Kontrolki(f).OfType<DevExpress.XtraGrid.GridControl>().First().DataSource).Count);
            Assert.Equal(Convert.ToInt32(Skalar("SELECT count(*) FROM rejestry_sprzedazy WHERE id_firmy = 1 AND rok = @p0 AND miesiac = 5", Rok)), wierszy);
        }
    }
}
