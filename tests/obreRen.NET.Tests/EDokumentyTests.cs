/*
 * Opens eObieg, archive, KSeF and JPK screens through the gateway for the current period. It then
 * works with DAL classes built from each screen's own ParametryFK, reaching private fields and the
 * base list's bsLista by reflection. Archive tests go both ways: documents are added by gateway or
 * COM methods, and the id stored back in the database is used to read them through the web service
 * and the COM class. Tests that change shared rows restore them or use their own fixed ids and
 * fresh GUIDs. The KSeF tests check generated XML against the schema and run the scheduler's send
 * and number-fetch steps directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Dravodor.ObslugaKSeF;
using obreRen.DAL;
using obreRen.DAL.Faktury;
using obreRen.DAL.KSeF;
using obreRen.DAL.KSeF.BOL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Slowniki;
using obreRen.eArchiwum;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using obreRen.Utils;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// E-documents, part 1 (area G, db/70_g_edokumenty.sql and db/data_70_g.sql) from the start: eObieg paths and rules,
    /// eArchiwum through its web service (stubs/eArchiwum/ws, port 18450) and the COM class 015 over one document store,
    /// KSeF XML of export invoices, a KSeF invoice into the purchase register, the scheduler's KSeF steps.
    /// </summary>
    public class EDokumentyTests
    {
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Looks only at fields declared on the runtime type; a private field of a base class gives
        /// null and then NullReferenceException.
        /// </summary>
        static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, Wszystkie).GetValue(o);
        static ParametryFK Parametry(object forma) => (ParametryFK)forma.GetType().GetProperty("ParametryFK", Wszystkie).GetValue(forma);
        /// <summary>
        /// bsLista is read from the field declared on UCWzorzecLista, so this works for any list
        /// control derived from it.
        /// </summary>
        static IList Lista(Control uc) => ((BindingSource)typeof(UCWzorzecLista).GetField("bsLista", Wszystkie).GetValue(uc)).List;
        static IEnumerable<Control> Kontrolki(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Kontrolki(x)));

        /// <summary>
        /// XmlOkresu adds the period parameters plus the name, value pairs in wlasne.
        /// </summary>
        static void Otworz(string metoda, Action<Form> ogladaj, params string[] wlasne) =>
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu(wlasne)), ogladaj);

        /// <summary>A start that leaves the archive's modeless preview open: its window is looked at and closed like a screen.</summary>
        static void ZPodgladem(string metoda, string xml) =>
            Assert.NotNull(Start.Ekran(() =>
            {
                // After the gateway returns, the last visible form created on this thread is taken
                // as the preview and run until closed. A start that opens no preview leaves
                // nothing to run.
                Start.Bramka().WykonajMetode(metoda, xml);
                var podglad = Application.OpenForms.Cast<Form>().LastOrDefault(o => !o.InvokeRequired && o.Visible);
                if (podglad != null) Application.Run(podglad);
            }));

        static ObslugaeArchiwum Archiwum()
        {
            // Configured for company 1, like every archive call in this file.
            var a = new ObslugaeArchiwum(Start.Serwer, Start.Baza, "sa", "x", "ADMIN");
            a.Konfiguruj(1);
            return a;
        }

        /// <summary>The archive document with this external id, asked from the web service and read through the COM class.</summary>
        static string WArchiwum(string idDokZewn, string idDok)
        {
            var archiwum = Archiwum();
            // Ids are compared ignoring case, so GUID text in upper or lower case both match.
            Assert.Equal(idDok, archiwum.eArch_OBRERENZwrocIdDok_DlaIdDokZewn(idDokZewn), StringComparer.OrdinalIgnoreCase);
            return archiwum.eArchiwumCOM_OBRERENDokumentDane(1, idDok);
        }

        /// <summary>
        /// Convert.ToString turns null or DBNull into an empty string, which the JPK test relies
        /// on.
        /// </summary>
        static string Tekst(string sql, params SqlParameter[] p) => Convert.ToString(Start.Skalar(sql, p));

        [Fact]
        public void Supplier_rules_and_archive_rules_fill_both_tabs_and_a_new_rule_is_listed()
        {
            Otworz("obreRen.eObieg.FormDostawcyOdbiorcy", f =>
            {
                var reguly = Lista(Pole<Control>(f, "ucDostawcyOdbiorcy")).Cast<EFaktDostawcaOdbiorca>().ToList();
                Assert.Contains(reguly, r => r.Id_Dostawcy == "K00005" && r.Nazwa == "Media" && r.Automat_Kancelaria == "T");
                var archiwum = Pole<obreRen.eObieg.UCEArchiwumKonfigLista>(f, "ucEArchiwumKonfigLista");
                // The archive tab's list is refreshed before it is read.
                archiwum.OdswiezAutomatKonfigLista();
                var konfig = Lista(archiwum).Cast<EArchiwumAutomatKonfig>().ToList();
                Assert.Contains(konfig, k => k.Eak_Id_Dostawcy == "K00005" && k.Dostawca_Nip == "1130040501");
                var mpz = new EArchiwumKonfigDAL(Parametry(f)).EArchiwumAutomatMPZLista(konfig.First(k => k.Eak_Id_Dostawcy == "K00005").Eak_EakId);
                Assert.Equal(new[] { "CENTRALA", "ODDZIAL" }, mpz.Select(m => m.Kod).OrderBy(k => k));

                // the edit dialogs: a new rule's recipient is the company's own contractor, a rule's MPZ are read
                var dodawana = new EFaktDostawcaOdbiorca();
                // Configuring the insert dialog fills the new rule's recipient with the company's
                // own contractor, K00000.
                using (var edycja = new obreRen.eObieg.FormDostawcyOdbiorcyEdycja())
                    edycja.Konfiguruj(Parametry(f), OperacjaDB.Insert, dodawana);
                Assert.Equal("K00000", dodawana.Id_Odbiorcy);
                // The update dialog is only configured, which reads the rule's MPZ without error.
                using (var edycja = new obreRen.eObieg.FormEArchiwumKonfigEdycja(new EArchiwumKonfigDAL(Parametry(f))))
                    edycja.Konfiguruj(Parametry(f), OperacjaDB.Update, konfig.First(k => k.Eak_Id_Dostawcy == "K00005"));

                var dal = new EFakturyDostawcyOdbiorcyDAL(Parametry(f));
                var nowa = new EFaktDostawcaOdbiorca { Id_Firmy = 1, Id_Dostawcy = "K00003", Id_Sciezki = 1, Automat_Kancelaria = "N", Wykluczenie = "N", Dokumenty = "FZ" };
                // The insert writes Edo_Id_Wpisu back into nowa, which the list check and the
                // delete use.
                dal.DostawcyOdbiorcyZapisz(OperacjaDB.Insert, nowa);
                Assert.Contains(dal.DostawcyOdbiorcyLista(), r => r.Edo_Id_Wpisu == nowa.Edo_Id_Wpisu && r.Dostawca_Nazwa.StartsWith("GAMMA"));
                // Deleting the rule again leaves the seeded rules as they were.
                dal.DostawcyOdbiorcyZapisz(OperacjaDB.Delete, nowa);
                Assert.DoesNotContain(dal.DostawcyOdbiorcyLista(), r => r.Edo_Id_Wpisu == nowa.Edo_Id_Wpisu);
            });
        }

        [Fact]
        public void Acceptances_list_the_contractors_and_a_changed_period_is_kept()
        {
            Otworz("obreRen.eObieg.FormAkceptacjeWymianyElektronicznej", f =>
            {
                var uc = Pole<Control>(f, "ucAkceptacjeWymianyElektronicznej1");
                var lista = Lista(uc).Cast<AkceptacjaWymianyElektronicznej>().ToList();
                Assert.Equal("ksiegowosc@alfa.localhost", lista.Single(a => a.ID_KONTRAHENTA == "K00001").KEL_ADRES_EMAIL);
                var dal = new AkceptacjeWymianyElektronicznejDAL(Parametry(f));
                var gamma = lista.Single(a => a.ID_KONTRAHENTA == "K00003");
                var stary = gamma.DO_DNIA;
                // 30 December of the current year, set and read back, then the old date is written
                // back.
                gamma.DO_DNIA = new DateTime(DateTime.Today.Year, 12, 30);
                dal.ZapiszAkceptacjeWymianyWlektronicznej(OperacjaDB.Update, gamma);
                Assert.Equal(gamma.DO_DNIA, dal.ZwrocAkceptacjeWymianyElektronicznej().Single(a => a.ID_KONTRAHENTA == "K00003").DO_DNIA);
                gamma.DO_DNIA = stary;
                dal.ZapiszAkceptacjeWymianyWlektronicznej(OperacjaDB.Update, gamma);
            });
        }

        [Fact]
        public void Paths_list_the_active_ones_and_the_path_editor_reads_its_cost_accounts()
        {
            Otworz("obreRen.eObieg.FormEFakturySciezki", f =>
            {
                var sciezki = Lista(Pole<Control>(f, "ucEFaktSciezkiLista")).Cast<EFaktSciezka>().ToList();
                // Only the three active paths are listed, in this order.
                Assert.Equal(new[] { "Koszty administracyjne", "Licencje IT", "Media" }, sciezki.Select(s => s.Nazwa));
                var dal = new SSciezkiDAL(Parametry(f));
                var sciezka = dal.ZwrocListe(true).Single(s => s.Nazwa == "Koszty administracyjne");
                using (var edycja = new obreRen.eObieg.FormSSciezkiEdycja())
                {
                    edycja.Konfiguruj(Parametry(f), OperacjaDB.Update, sciezka);
                    var konta = ((BindingSource)Pole<object>(edycja, "bsSKK")).List.Cast<obreRen.BOL.Slowniki.SKontoKosztowe>();
                    Assert.Equal(new[] { "401", "402" }, konta.Select(k => k.Esk_Konto).OrderBy(k => k));
                    // The column items' type is not named here, so Checked is read by reflection;
                    // three columns are checked.
                    var kolumny = ((BindingSource)Pole<object>(edycja, "bsDK")).List.Cast<object>().Where(k => (bool)k.GetType().GetProperty("Checked").GetValue(k));
                    Assert.Equal(3, kolumny.Count());                                                   // NETTO, VAT, BRUTTO of the path
                }
            });
        }

        [Fact]
        public void The_path_editor_keeps_the_supplier_chosen_in_its_picker_and_no_supplier_stays_null()
        {
            Otworz("obreRen.eObieg.FormEFakturySciezki", f =>
            {
                var sciezki = new SSciezkiDAL(Parametry(f)).ZwrocListe(true);
                var media = sciezki.Single(s => s.Nazwa == "Media");                                   // supplier K00005
                var koszty = sciezki.Single(s => s.Nazwa == "Koszty administracyjne");                  // no supplier
                // Zatwierdz is a non-public method of the FormWzorzecEdycja base and writes the
                // dialog's values back into the edited path.
                var zatwierdz = typeof(FormWzorzecEdycja).GetMethod("Zatwierdz", Wszystkie);
                using (var edycja = new obreRen.eObieg.FormSSciezkiEdycja())
                {
                    edycja.Konfiguruj(Parametry(f), OperacjaDB.Update, media);
                    // Sets the picker as if K00006 had been chosen in it.
                    Pole<obreRen.Slowniki.UCKontrahenciWybor>(edycja, "ucKontrahenciWybor").SYNORIX = "K00006";
                    zatwierdz.Invoke(edycja, null);
                    Assert.Equal("K00006", media.Id_Dostawcy);
                }
                using (var edycja = new obreRen.eObieg.FormSSciezkiEdycja())
                {
                    edycja.Konfiguruj(Parametry(f), OperacjaDB.Update, koszty);
                    zatwierdz.Invoke(edycja, null);
                    // An untouched picker leaves Id_Dostawcy null, not an empty string.
                    Assert.Null(koszty.Id_Dostawcy);
                }
            });
        }

        [Fact]
        public void Export_by_paths_gives_the_documents_of_the_chosen_paths_with_their_cost_split()
        {
            Otworz("EksportDokumentowWgSciezek", f =>
            {
                var dal = new EFaktSciezkaEksportDAL(Parametry(f));
                var sciezki = dal.ZwrocListeSciezek();
                // The export flags of the three paths, in list order.
                Assert.Equal(new[] { true, false, true }, sciezki.Select(s => s.EFs_Eksport_Do_Excel));
                // The ids of the exportable paths, comma-joined; ids 4 and 9 would give "4,9".
                var dane = dal.ZwrocDane(string.Join(",", sciezki.Where(s => s.EFs_Eksport_Do_Excel).Select(s => s.Id_Sciezki)));
                Assert.Equal(3, dane.ListaDokumentow.Count);
                // The net sum of the split equals the documents' net sum, so the split covers
                // every document fully.
                Assert.Equal(dane.ListaDokumentow.Sum(d => d.Kwota_Netto), dane.ListaRozdzielnikow.Sum(r => r.Wartosc_Netto));
            });
        }

        [Fact]
        public void Archive_integration_lists_document_kinds_and_an_attribute_mapping_is_saved()
        {
            Otworz("obreRen.FK.FormModulIntegracjiZeArchiwumWB", f =>
            {
                var dal = new ModulIntegracjiZeArchiwumWBDAL(Parametry(f));
                var rodzaj = dal.ZwrocListeEArchDokument().Single(d => d.Esd_Rodzaj_Dokumentu == "WEZWANIE_DO_ZAPLATY");
                var atrybut = dal.ZwrocListeEArchAtrybut(rodzaj.Esd_Esdid).Single();
                // The mapping is set, read back through eArchiwumDAL, then cleared with an empty
                // string so other runs start clean.
                dal.WykonajEArchAtrybut(atrybut.Esa_Esaid, "DATA_WEZWANIA");
                Assert.Equal("DATA_WEZWANIA", new eArchiwumDAL(BaseDAL.ZwrocCS(Start.Serwer, Start.Baza, "sa", "x", "ADMIN")).SAtrybutImportZwroc(1, "WEZWANIE_DO_ZAPLATY", "DATA_WEZWANIA"));
                dal.WykonajEArchAtrybut(atrybut.Esa_Esaid, "");
            });
        }

        [Fact]
        public void A_simple_document_goes_to_the_archive_through_the_web_service_and_the_COM_class_shows_it()
        {
            ZPodgladem("DodajDokumentProstyPDF", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_DOKUMENTU", "20"));
            // Adding the document writes its archive id back into dok_ksieg, and that id is used
            // for the lookup.
            string id = Tekst("SELECT dok_id_dok_earch FROM dok_ksieg WHERE id_dokumentu = 20");
            Assert.Contains("Dokument prosty FK", WArchiwum("20", id));
            // the COM preview window finds it, and an unknown document is refused
            ZPodgladem("eArchiwumCOM_DokumentOknoPodglad2", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_DOKUMENTU", id));
            // A random GUID is not in the archive, so the preview call throws.
            Assert.Throws<Exception>(() => Start.Bramka().WykonajMetode("eArchiwumCOM_DokumentOknoPodglad2", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_DOKUMENTU", Guid.NewGuid().ToString())));
        }

        [Fact]
        public void A_bank_statement_a_purchase_register_entry_and_an_eObieg_attachment_go_to_the_archive()
        {
            // The lowest ids of a WB1 statement and of a purchase register entry; the attachment
            // uses a fixed id from the seeded data.
            var wyciag = Tekst("SELECT min(id_dokumentu) FROM dok_ksieg WHERE symbol_dokumentu = 'WB1'");
            var rejestr = Tekst("SELECT min(rzk_rzkid) FROM rejestry_zakupu");
            const string zalacznik = "e0000000-0000-4000-8000-000000000003";
            ZPodgladem("DodajWyciagBankowyPDF", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_DOKUMENTU", wyciag));
            ZPodgladem("DodajRejestrZakupowKrajowychPDF", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_REJESTRU", rejestr));
            ZPodgladem("DodajeObiegZalacznik", Start.Xml("@P_ID_FIRMY", "1", "@P_ID_FAKTURY_ZAKUPU", zalacznik));
            Assert.Contains("Wyciąg bankowy", WArchiwum(wyciag, Tekst("SELECT dok_id_dok_earch FROM dok_ksieg WHERE id_dokumentu = " + wyciag)));
            // The purchase register entry is found by its alternate id, used as the external id.
            Assert.Contains("SYNORIX", WArchiwum(Tekst("SELECT id_rejestru_alt FROM rejestry_zakupu WHERE rzk_rzkid = " + rejestr),
                Tekst("SELECT rzk_id_dok_earch FROM rejestry_zakupu WHERE rzk_rzkid = " + rejestr)));
            Assert.Contains("eObiegu", WArchiwum(zalacznik, Tekst($"SELECT efk_id_dok_earch FROM efakt_kancelaria WHERE id_faktury_zakupu = '{zalacznik}'")));
        }

        [Fact]
        public void The_gateway_adds_through_the_web_service_what_the_COM_class_lists_and_the_other_way_round()
        {
            var bramka = Start.Bramka();
            // Configured with company 1's alternate id, as the archive knows companies by it.
            bramka.eArch_Konfiguruj(Start.Serwer, Start.Baza, "sa", "x", "ADMIN", "x", 1, Tekst("SELECT id_firmy_alt FROM firmy WHERE id_firmy = 1"));
            var plik = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(plik, "potwierdzenie");
            // A temporary file with short text is added as one file, and the new document id comes
            // back in idDok.
            bramka.eArch_OBRERENDokDodaj("a7000000-0000-4000-8000-000000000008", "K00001", "0200", plik, "2025-01-31", out string idDok);
            Assert.Contains("a7000000-0000-4000-8000-000000000008", bramka.eArch_OBRERENRodzajeDokLista());
            Assert.Contains(idDok, Archiwum().eArchiwumCOM_OBRERENDokumentyLista(1));              // MPZ 0200, "Status FK" N
            // The added document must report exactly one file.
            Assert.Contains("LiczbaPlikow=\"1\"", bramka.eArch_OBRERENDokumentyLiczbaPlikow(new List<string> { idDok }));

            // a document added through the COM class is found by the web service
            var com = new Dravodor.eArchiwum.ObslugaEArchiwumWersje.ObslugaEArchiwumCOM();
            var logowanie = new Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.ObslugaEArchiwum_ParametryLogowania
                { Serwer = Start.Serwer, Baza = Start.Baza, Login = "sa", Haslo = "x", FirmaKontekstowaID = Tekst("SELECT id_firmy_alt FROM firmy WHERE id_firmy = 1") };
            var wynik = com.OBRERENWykonaj(logowanie, new Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj.MetodaOBRERENWykonaj
                { MetodaXml = "<Metoda><NazwaMetody>DokumentDodaj</NazwaMetody><Parametry><Parametr><Nazwa>Nazwa</Nazwa><Wartosc>Skan COM</Wartosc></Parametr></Parametry></Metoda>" });
            // The COM answer is XML whose IdDokumentu element holds the new id.
            var idCom = System.Xml.Linq.XElement.Parse(wynik.WynikXml).Element("IdDokumentu").Value;
            Assert.Contains("Skan COM", Archiwum().eArch_OBRERENDokMiejsceArchZwroc(idCom));
        }

        [Fact]
        public void The_sales_invoice_view_shows_its_KSeF_XML()
        {
            // The lowest alternate key, as text, of a non-corrective FS invoice, passed as
            // @P_ID_DOKUMENTU.
            var rejestr = Tekst("SELECT min(alt_key_fak::text) FROM fakt_sprzedazy WHERE czy_korygujaca = 'N' AND nazwa_faktury LIKE 'FS/%'");
            Otworz("obreRen.FK.FormObrazDokumentu", f =>
                Assert.Contains("<P_2>FS/", Kontrolki(f).OfType<DevExpress.XtraEditors.MemoEdit>().Single().Text), "@P_ID_DOKUMENTU", rejestr);
        }

        [Fact]
        public void Export_invoices_are_listed_and_their_KSeF_XML_passes_the_schema_check()
        {
            Otworz("obreRen.Faktury.FormEwidencjaFakturExp", f =>
            {
                // The filter covers the whole current year before Filtruj is clicked.
                Pole<DateTimePicker>(f, "dtpOd").Value = new DateTime(DateTime.Today.Year, 1, 1);
                Pole<DateTimePicker>(f, "dtpDo").Value = new DateTime(DateTime.Today.Year, 12, 31);
                Kontrolki(f).OfType<Button>().First(b => b.Text == "Filtruj").PerformClick();
                var faktury = ((BindingSource)Pole<object>(f, "bsEFakturExp")).List.Cast<obreRen.DAL.Faktury.BOL.EwidencjaFakturExpDTO>().ToList();
                // Each name is cut after its last slash, so "FE/1/ABC" gives "FE/1/", and the four
                // prefixes are compared in list order.
                Assert.Equal(new[] { "FE/1/", "FE/2/", "KFE/1/", "FE/3/" }, faktury.Select(x => x.NAZWA_FAKTURY.Substring(0, x.NAZWA_FAKTURY.LastIndexOf('/') + 1)));
                var dal = new EwidencjaFakturExpDAL(Parametry(f));
                // Every invoice is generated twice, plain and anonymised; schema errors are joined
                // into the failure message.
                foreach (var faktura in faktury)
                    foreach (var anonimizuj in new[] { false, true })
                    {
                        var xml = dal.FakturaExpWygenerujDoKSeF(faktura.ALT_KEY_FAK, anonimizuj);
                        Assert.True(new KSeFUzytki().Faktura_Weryfikuj(Encoding.UTF8.GetBytes(xml), out List<string> bledy), string.Join("; ", bledy));
                        // The anonymised XML must carry the replacement NIP instead of the
                        // company's own.
                        Assert.Contains(anonimizuj ? "<NIP>1111111111</NIP>" : "<NIP>5250000000</NIP>", xml);
                    }
                // Generating stores the XML in fsk_faktura_ksef, where FE/1's amount is checked.
                Assert.Contains("<P_13_6_3>12000.00</P_13_6_3>", Tekst("SELECT fsk_faktura_ksef FROM fakt_sprzedazy_exp WHERE nazwa_faktury LIKE 'FE/1/%'"));
            });
        }

        [Fact]
        public void The_scheduler_sends_the_KSeF_invoice_to_the_archive_and_reads_back_its_KSeF_number()
        {
            var p = new ParametryFK { IdFirmy = 1, IdUzytkownikaFK = 1, UzytkownikFK = "ADMIN", Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x" };
            var alt = new Guid("f7000000-0000-4000-8000-000000000003");                                // FE/3, this test's own
            // Clearing the archive id and KSeF number makes the invoice count as not yet sent.
            Start.Skalar("UPDATE fakt_sprzedazy_exp SET fsk_id_dok_earch = NULL, fsk_numer_ksef = NULL WHERE alt_key_fak = @a", new SqlParameter("@a", alt));
            // Generating the XML again is what puts the invoice on the to-send list with status 1.
            new EwidencjaFakturExpDAL(p).FakturaExpWygenerujDoKSeF(alt, false);
            var dal = new EwidencjaFakturDAL(p);
            var doWyslania = dal.AutomatZwrocFakturyDoWyslania().Where(f => f.Alt_Key_Fak == alt).ToList();   // EArchiwumKSeFJob
            Assert.Equal(1, doWyslania.Single().Fsk_Status);
            // Runs the send step that the scheduler job named in the comment above would run.
            new obreRen.Raporty.FakturyKSeF(p, new Loger(System.IO.Path.GetTempFileName())).WyslijFakturyDoeArchiwumAutomat(doWyslania);
            var idDok = Tekst("SELECT fsk_id_dok_earch FROM fakt_sprzedazy_exp WHERE alt_key_fak = @a", new SqlParameter("@a", alt));
            var archiwum = new iFKeArchiwum(BaseDAL.ZwrocCS(p));
            archiwum.Konfiguruj(1);
            Assert.Contains("<P_2>FE/3/", archiwum.PobierzFaktureKSeF(idDok));                             // the invoice's XML file

            var doPobrania = dal.AutomatListaNrKSeFDoPobraniaZEArchiwum().Where(f => f.Alt_Key_Fak == alt).ToList();  // EArchiwumPobierzNrKSeFJob
            // Reads the KSeF number back from the archive and stores it in fsk_numer_ksef.
            new obreRen.Raporty.FakturyKSeF(p, new Loger(System.IO.Path.GetTempFileName())).PobierzNumerKsef(doPobrania);
            Assert.StartsWith("5250000000-", Tekst("SELECT fsk_numer_ksef FROM fakt_sprzedazy_exp WHERE alt_key_fak = @a", new SqlParameter("@a", alt)));
        }

        [Fact]
        public void A_KSeF_purchase_invoice_is_booked_into_the_purchase_register()
        {
            var dokument = Tekst("SELECT min(id_dokumentu) FROM dok_ksieg WHERE symbol_dokumentu = 'FZ'");
            // The NIP, today's date, 12 upper-case hex digits and "-AB", so each run books a
            // different number.
            var numerKsef = "1130040501-" + DateTime.Today.ToString("yyyyMMdd") + "-" + Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper() + "-AB";
            Start.Ekran(() => Start.Bramka().WykonajMetodeWeWy("obreRen.FK.FormMainKSeF", Start.XmlOkresu("@P_ID_DOKUMENTU", dokument), out _), f =>
            {
                var dal = new KSeFDAL(Parametry(f));
                var rejestr = dal.SRejestrVatLista().Single(r => r.Symbol == "RZ");
                var alt = Guid.NewGuid();
                // One line of 100 net and 23 VAT; the supplier is looked up from its NIP.
                dal.KsiegujFakturyKSeF(new RejestrZakupuKSeFParametry
                {
                    IdDokumentu = int.Parse(dokument), IdMpk = 1, IdRejestruAlt = alt, IdRejestruSlownik = (int)rejestr.Id_Rejestru, Transakcja = "EN/KSEF/1",
                    DataWystawieniaRejestru = DateTime.Today, DataWplywu = DateTime.Today, DataVatDostawcy = DateTime.Today, KwotaBrutto = 123m,
                    KursKsieg = 1, KursVat = 1, OdliczenieVat = "T", SYNORIX = dal.ZwrocSYNORIX("1130040501"), NumerKSeF = numerKsef, RodzajRejestru = "RZK",
                    ListaPozycjiRejestru = new List<PozycjaRejestruDTO> { new PozycjaRejestruDTO { Lp = 1, SymbolStawkiVat = "23%", KontoNetto = "401", KwotaNetto = 100m, KontoVat = "222", KwotaVat = 23m } },
                });
                // The register row keeps contractor, net and VAT, joined with '|' into one string.
                Assert.Equal("K00005|100.00|23.00", Tekst("SELECT id_kontrahenta || '|' || kwota_netto || '|' || kwota_vat FROM rejestry_zakupu WHERE id_rejestru_alt = @a", new SqlParameter("@a", alt)));
            });
        }

        [Fact]
        public void The_JPK_package_reports_go_to_the_archive_as_one_document()
        {
            // The lowest package not yet in the archive; Tekst gives an empty string when there is
            // none.
            var jpk = Tekst("SELECT min(jpk_jpkid) FROM jpk_pakiety WHERE jpk_id_dok_earch IS NULL");
            if (jpk == "") return;                                                                  // the package is in the archive already
            // Year and starting month, joined with '|' in SQL and split here.
            var okres = Tekst("SELECT jpk_rok || '|' || jpk_miesiac_od FROM jpk_pakiety WHERE jpk_jpkid = " + jpk).Split('|');
            Start.Ekran(() => Start.Bramka().WykonajMetode("JPKGenerujRaportyDoeArchiwum", Start.Xml("@P_ID_FIRMY", "1", "@P_JPK_ID", jpk, "@P_ROK", okres[0], "@P_MIESIAC", okres[1])), f =>
            {
                // what "Eksport" does once its question is answered, for the declaration
                var generator = Pole<obreRen.Raporty.JPKRaportyDo_eArchiwum>(f, "_jPKRaportyDo_EArchiwum");
                // Only the declaration is generated: both RS and RZK input lists are empty and
                // genRDeklaracji is true.
                Pole<ObslugaeArchiwum>(f, "ea").eArch_DodajDokument_JPK_V7M(int.Parse(jpk), generator.IloscRaportowDoWygenerowania(int.Parse(jpk)), null,
                    generator.GenerujRaportyRV(new obreRen.Raporty.JPKRaportyDo_eArchiwum.ParametryGenerowaniaRV
                    {
                        idJPK = int.Parse(jpk), rok = int.Parse(okres[0]), miesiac = int.Parse(okres[1]), genRDeklaracji = true,
                        daneDoGenRS = new List<DaneDoGenerowaniaParametrowRVatI_DTO>(), daneDoGenRZK = new List<DaneDoGenerowaniaParametrowRVatI_DTO>(),
                    }));
            });
            var idDok = Tekst("SELECT jpk_id_dok_earch FROM jpk_pakiety WHERE jpk_jpkid = " + jpk);
            // The package's reports must land as one document with exactly one file.
            Assert.Contains("LiczbaPlikow=\"1\"", Archiwum().eArch_OBRERENDokumentyLiczbaPlikow(new List<string> { idDok }));
        }
    }

}
