/*
 * Turns a KSeF invoice XML file into a purchase VAT register entry for an already saved accounting
 * document, then books it. Konfiguruj loads the lookups and the document symbol, and remembers a
 * register when exactly one matches that symbol. Loading a file parses it and fills the header
 * fields, both previews and the per-rate VAT lines. Choosing a register fills the gross and net
 * accounts from templates whose stars are replaced by the contractor's SYNORIX, and sets the
 * deduction month and year. All of this gathers in one parameters object, which the book button
 * completes and passes to KSeFDAL.KsiegujFakturyKSeF; lines get accounts only once both a file and
 * a register are present, in either order.
 */
using obreRen.DAL;
using DevExpress.Data.Filtering;
using obreRen.DAL.KSeF;
using obreRen.DAL.KSeF.BOL;
using obreRen.DAL.Slowniki;
using obreRen.eArchiwum;
using Dravodor.ObslugaKSeF;
using Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using obreRen.BOL.Slowniki;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace obreRen.FK
{
    /// <summary>
    /// ParametryFK and MessageBoxService come from the FormWzorzec base, and Konfiguruj is its
    /// override, so the data access objects below are built there and not in the constructor.
    /// </summary>
    public class FormMainKSeF : obreRen.Utils.FormWzorzec
    {
        /// <summary>
        /// Shared state for the whole form: file loading, register selection and the deduction
        /// lookup write into it, and sbKsieguj_Click adds the rest and sends it to booking. Created
        /// once in the constructor and reused if the user loads another file.
        /// </summary>
        private DAL.KSeF.RejestrZakupuKSeFParametry _RejestrZakupuKSeFParametry;
        /// <summary>
        /// ID nowozapisanego dokumentu
        /// </summary>
        private int IdDokumentu;
        /// <summary>
        /// Reads Guid.Empty until sbKsieguj_Click assigns a fresh Guid; after a booking attempt it
        /// exposes the Guid that was sent.
        /// </summary>
        public Guid IdRejestruAlt
        {
            get { return _RejestrZakupuKSeFParametry?.IdRejestruAlt ?? Guid.Empty; }

        }

        /// <summary>
        /// symbol tworzonego dokumentu
        /// </summary>
        public string SymbolDokumentu { get; set; }

        /// <summary>
        /// Null until Konfiguruj runs; every handler below that reads dictionaries or books depends
        /// on it.
        /// </summary>
        private DAL.KSeF.KSeFDAL _KSeFDAL;

        /// <summary>
        /// Register positions of the currently chosen VAT register, reloaded on each register
        /// change. While null, UzupelnijKontaZPozycjiRVat does nothing, so lines built before a
        /// register is chosen keep empty accounts.
        /// </summary>
        private List<SPozycjaRejestruVat> listaPozycjiRVat;
        /// <summary>
        /// Internal transaction code derived from the invoice kind; its display name goes to
        /// teWyroznikTransakcji.
        /// </summary>
        private string _Wyroznik;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlM;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlL;
        private DevExpress.XtraEditors.SimpleButton sbPlikKSeF;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teNumerKSeF;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teNIP;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit meNazwaKontrahenta;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit teWyroznikTransakcji;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit lueOdliczenieVAT;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit teTransakcja;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit teKorektaDo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit teKwotaBrutto;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LookUpEdit lueFormaPlatnosci;
        private DevExpress.XtraEditors.CheckEdit ceJpkMPP;
        private DevExpress.XtraEditors.CheckEdit ceSplitPayment;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LookUpEdit lueDowodyZakupu;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlPodglad;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePdgl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageXML;
        private System.Windows.Forms.WebBrowser webBrowserP;
        private System.Windows.Forms.WebBrowser webBrowserXML;
        private obreRen.FK.KSeF.UC.UCListaPozycjiRejestru ucListaPozycjiRejestru;
        private DevExpress.XtraEditors.SimpleButton sbKsieguj;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.DateEdit deTerminZaplaty;
        private DevExpress.XtraEditors.DateEdit deDataOb;
        private DevExpress.XtraEditors.DateEdit deDataWplywu;
        private DevExpress.XtraEditors.DateEdit deDataWystawienia;
        private obreRen.Slowniki.UCKontaWybor ucKontaWyborKBrutto;
        private obreRen.Slowniki.UCRejestryVatV3 ucRejestryVatV3;

        /// <summary>
        /// The two ucRejestryVatV3 settings come after InitializeComponent, which sets them to
        /// null; setting them earlier would be overwritten.
        /// </summary>
        public FormMainKSeF(int IdDokumentu)
        {
            InitializeComponent();

            this._RejestrZakupuKSeFParametry = new DAL.KSeF.RejestrZakupuKSeFParametry();
            this.IdDokumentu = IdDokumentu;

            ucRejestryVatV3.Opcja = "";
            ucRejestryVatV3.TypDokumentu = "RZK";
        }


        // automatyczne wybranie właściwego rejestru

        /// <summary>Flaga
        /// Jeśli true, to automatycznie wybierze właściwy rejestr
        /// </summary>
        private bool AutomatycznyWybor { get; set; }

        /// <summary>
        /// Wybrany rejestr
        /// </summary>
        private SRejestrVatEXT RejDoWybrania { get; set; }


        /// <summary>
        /// Runs after construction with ParametryFK available. It only prepares lookups and the
        /// automatic register match; nothing from an invoice is read here.
        /// </summary>
        protected override void Konfiguruj()
        {
            // Created first because ListaRodzKSeF below and all later handlers go through this
            // instance.
            _KSeFDAL = new DAL.KSeF.KSeFDAL(ParametryFK);

            // uzupełnij konta do odliczenia VAT
            
            
            lueOdliczenieVAT.Properties.DataSource = (new DAL.Slowniki.SPlanKontaDAL(ParametryFK)).ZwrocSlownikGrupa("RZK ODLICZENIE VAT");

            // uzupełnij formy płatności
            lueFormaPlatnosci.Properties.DataSource = _KSeFDAL.ListaRodzKSeF();

            // uzupełnij rodzaje dowodów zakupu
            lueDowodyZakupu.Properties.DataSource = (new DAL.Slowniki.SPlanKontaDAL(ParametryFK)).ZwrocSlownikGrupa("JPK_DOWODY_ZAKUPU");

            // muszą być wcześniej odczytane id dokumentu i data dokumentu
            // bo będą zapinały się do okna oczekiwania
            var dokDAL = new obreRen.DAL.DokumentyKsiegoweDAL(ParametryFK);
            string symbol;
            DateTime dataSprzedazy;
            decimal kwota;
            // Only the symbol is used afterwards; the sale date and amount are read but not
            // stored.
            dokDAL.ZwrocDaneDokumentuDP(IdDokumentu, out symbol, out dataSprzedazy, out kwota);
            this.SymbolDokumentu = symbol;
            ucRejestryVatV3.SymbolDokumentu = symbol;

            // automatycznie odszukaj rejestr VAT taki, aby pasował symbolem dokumentu
            var l = new DAL.Slowniki.SRejestryVatDAL(ParametryFK).SRejestrVatListaEXT("","RZK", SymbolDokumentu);
            // Only a single match turns on automatic choice; zero or several matches leave the
            // choice to the user. The match is applied later, when a file is loaded.
            if (l.Count == 1)
            {
                AutomatycznyWybor = true;
                RejDoWybrania = l[0];
            }


        }


        /// <summary>
        /// Loads one invoice file. The inner finally closes the wait window on every path,
        /// including the early returns for unsupported schema versions, and the outer catch shows
        /// any exception thrown while reading, parsing or filling the form.
        /// </summary>
        private void sbPlikKSeF_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog.InitialDirectory = "d:\\";
            xtraOpenFileDialog.Filter = "All files (*.*)|*.* | txt files (*.xml)|*.txt";
            xtraOpenFileDialog.FileName = "";

            if (xtraOpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var filepath = xtraOpenFileDialog.FileName;
                try
                {
                    try
                    {
                        OknoOczekiwania.Wyswietl();

                        // The file is read twice: the bytes feed parsing and HTML generation, the
                        // text feeds the XSLT pretty print.
                        byte[] xmlBytes = System.IO.File.ReadAllBytes(filepath);
                        var fakturaStrXML = System.IO.File.ReadAllText(filepath);

                        // The runtime type of the parsed object identifies the schema version.
                        // Only the 20230629 type is processed; the two older types show a message,
                        // and any other result falls through with nothing filled.
                        var obj = new KSeFUzytki().Faktura_ZwrocObiekt(xmlBytes);

                        if (obj is Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129.Faktura)
                        {
                            MessageBoxService.ShowInformation("Nieobsługiwana wersja obiektu (Faktura_20211129)");
                            return;
                        }
                        else if (obj is Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515.Faktura)
                        {
                            MessageBoxService.ShowInformation("Nieobsługiwana wersja obiektu (Faktura2_20230515)");
                            return;
                        }
                        else if (obj is Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629.Faktura)
                        {
                            Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629.Faktura fakturaExp = (Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629.Faktura)obj;

                            // uzupełnij numer KSeF
                            teNumerKSeF.Text = new System.IO.FileInfo(filepath).Name.Replace(".xml", "");

                            // uzupełnij datę wystawienia i datę wpływu na podstawie numeru KSeF
                            string[] a = teNumerKSeF.Text.Split('-');
                            try
                            {
                                deDataWystawienia.DateTime = DateTime.ParseExact(a[1], "yyyyMMdd", null);
                                deDataWplywu.DateTime = DateTime.ParseExact(a[1], "yyyyMMdd", null);
                            }
                            catch (Exception)
                            {
                                MessageBoxService.ShowError("Niepoprawny format nazwy pliku");

                            }

                            WczytajDane_20230629(fakturaExp);
                            WygenerujPodglad(xmlBytes, fakturaStrXML);

                            // The VAT lines are built after WczytajDane_20230629, because
                            // UzupelnijKonto reads the SYNORIX that was stored in ucKontrahenciWybor
                            // during that call.
                            List<PozycjaRejestruDTO> pozycje = UzupelnijStawkiVat(fakturaExp);
                            ucListaPozycjiRejestru.UzupelnijListe(pozycje);
                            _RejestrZakupuKSeFParametry.ListaPozycjiRejestru = pozycje;

                            // Applies the register matched in Konfiguruj on every successful load,
                            // after the lines are stored in the parameters object.
                            if (AutomatycznyWybor)
                            {
                                ucRejestryVatV3._WybranyRejestr = RejDoWybrania;
                            }
                        }
                    }
                    finally
                    {
                        OknoOczekiwania.Zamknij();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxService.ShowError(ex.Message);
                }
            }

        }

        /// <summary>
        /// Fills each '*' in the account template with the next character of the contractor's SYNORIX,
        /// in order. For example, template "202-****" with SYNORIX "0042" gives "202-0042". The
        /// substitution is all or nothing. If the SYNORIX is null, is shorter than the number of stars,
        /// or a 13th star is reached, the template is returned unchanged, stars included.
        /// </summary>
        private string UzupelnijKonto(string konto, string synorix)
        {
            // wynik is built in a separate string so a failed substitution can return the template
            // untouched. Example: "202-**" with SYNORIX "7" gives "202-7" after the first star; at
            // the second star Nr is 1, which is not below the length 1, so "202-**" is returned.
            // An empty template returns an empty string.
            string wynik = string.Empty;
            int Nr = 0;
            bool czyBlad = false;

            foreach (var c in konto)
            {
                if (c == '*')
                {
                    // Stops at 12 substitutions because Nr counts the stars already replaced. A
                    // 13th star therefore counts as an error even when the SYNORIX is long enough.
                    if (Nr == 12 || synorix == null || Nr >= synorix.Length)
                    {
                        czyBlad = true;
                        break;
                    }
                    // Nr indexes the SYNORIX by the count of stars filled so far, so non-star
                    // characters do not consume SYNORIX characters.
                    wynik = wynik + synorix[Nr].ToString();
                    Nr++;
                }
                else
                {
                    wynik = wynik + c.ToString();
                }
            }
            

            if (czyBlad)
            {
                return konto;
            }
            return wynik;
        }

        /// <summary>
        /// Fills the header fields from the parsed invoice and copies the values used for booking
        /// into the parameters object. The SYNORIX is looked up by the seller's NIP and must be set
        /// before anything that substitutes stars.
        /// </summary>
        private void WczytajDane_20230629(Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629.Faktura daneFaktury)
        {
            teNIP.Text = daneFaktury.Podmiot1.DaneIdentyfikacyjne.NIP;

            var synorix = _KSeFDAL.ZwrocSYNORIX(daneFaktury.Podmiot1.DaneIdentyfikacyjne.NIP);
            this.ucKontrahenciWybor.SYNORIX = synorix; //wyliczenie pola powinno nastąpić przed podstawieniem wartości do ucKontrahenciWybor.NIPToSet
            ucKontrahenciWybor.NIPToSet = daneFaktury.Podmiot1.DaneIdentyfikacyjne.NIP;

            // At the first load this template is whatever the control holds: empty from the
            // designer, or the raw register account if a register was already chosen.
            ucKontaWyborKBrutto.Konto = UzupelnijKonto(ucKontaWyborKBrutto.Konto, synorix); //trzeba uzupełnić minimum do wyliczenia odpowiednich pozycji rejestru

            meNazwaKontrahenta.Text = daneFaktury.Podmiot1.DaneIdentyfikacyjne.Nazwa;

            ZapiszWyroznikTransakcji(daneFaktury);

            teTransakcja.Text = daneFaktury.Fa.P_2;
            _RejestrZakupuKSeFParametry.Transakcja = daneFaktury.Fa.P_2;
            // Only the first corrected invoice is shown and stored; with no correction data both
            // values are null.
            teKorektaDo.Text = daneFaktury.Fa.DaneFaKorygowanej?[0].NrFaKorygowanej;
            _RejestrZakupuKSeFParametry.Korekta = daneFaktury.Fa.DaneFaKorygowanej?[0].NrFaKorygowanej;

            // A missing payment section or term yields DateTime.MinValue in the editor.
            deTerminZaplaty.DateTime = daneFaktury.Fa.Platnosc?.TerminPlatnosci?[0].Termin ?? DateTime.MinValue;

            // A billing period leaves deDataOb unchanged; only a single date fills it.
            if (daneFaktury.Fa.Item is Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629.FakturaFAOkresFa)
            {
                // element typu FakturaFAOkresFa
            }
            else if (daneFaktury.Fa.Item is DateTime)
            {
                // element typu DateTime
                deDataOb.DateTime = (DateTime)daneFaktury.Fa.Item;
            }

            // The display format follows the current culture's separators; booking uses the
            // decimal value stored next.
            teKwotaBrutto.Text = daneFaktury.Fa.P_15.ToString("#,##0.00");
            _RejestrZakupuKSeFParametry.KwotaBrutto = daneFaktury.Fa.P_15;

            // The lookup's value member is Rodzaj_Ksef, so the enum's integer plus one must equal
            // that column: the first enum member, 0, selects the row with 1. Anything other than a
            // TFormaPlatnosci leaves the lookup as it was.
            if (daneFaktury.Fa.Platnosc?.Items1?[0] is TFormaPlatnosci)
            {
                // dodajemy 1 ze względów technicznych (inaczej znajduje wartość SPG_Wartosc=0;
                lueFormaPlatnosci.EditValue = ((int)(daneFaktury.Fa.Platnosc.Items1?[0]) + 1);
            }


            // Both check boxes are driven by the same annotation; only the split payment state is
            // passed to booking.
            ceJpkMPP.Checked = daneFaktury.Fa.Adnotacje.P_18A == 1;
            ceSplitPayment.Checked = daneFaktury.Fa.Adnotacje.P_18A == 1;


        }

        /// <summary>
        /// Fills the two preview tabs. Proxy settings are read only when OBSLUGA_PROXY is "T" in
        /// any letter case. The HTML preview is generated only when a proxy address is set;
        /// otherwise webBrowserP keeps its previous content.
        /// </summary>
        private void WygenerujPodglad(byte[] fakturaXML, string fakturaStrXML)
        {
            var obreRenDAL = new obreRen.DAL.obreRenDAL(ParametryFK);

            var parametrObsProxy = obreRenDAL.PobierzWD("OBSLUGA_PROXY", 0m);
            string email_login = "", email_haslo = "", adres_proxy = "";
            if (parametrObsProxy.ToUpper() == "T")
            {
                email_login = obreRenDAL.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", 0m);
                email_haslo = obreRenDAL.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", 0m);
                adres_proxy = obreRenDAL.PobierzWD("ADRES_PROXY", 0m);
            }

            if (adres_proxy != "")
            {
                var iwp = new WebProxy(adres_proxy, true);
                iwp.Credentials = new NetworkCredential(email_login, email_haslo);

                // DefaultWebProxy is process wide, so this proxy and its credentials stay in
                // effect for later WebRequest calls elsewhere in the application.
                WebRequest.DefaultWebProxy = iwp;

                webBrowserP.DocumentText = new KSeFUzytki().Faktura_WygenerujHtml(fakturaXML, iwp);
            }

            // The XML tab shows the raw file passed through the embedded XSLT; a blank resource
            // leaves the tab as it was.
            string xsltContent = Properties.Resources.xml_pretty_print;
            if (!string.IsNullOrWhiteSpace(xsltContent))
            {
                
                webBrowserXML.DocumentText = obreRen.Utils.XslHelper.Transform(fakturaStrXML, xsltContent);
            }

        }

        /// <summary>
        /// Builds one register line per non-zero net amount, in fixed order: P_13_1 as 23%, P_13_2
        /// as 8%, P_13_3 as 5%, P_13_4 as 3%, P_13_6_1 as 0%. Negative net amounts are non-zero, so
        /// they also produce lines. The 0% line sets no VAT amount, VAT cost centre or VAT comment.
        /// </summary>
        private List<PozycjaRejestruDTO> UzupelnijStawkiVat(Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629.Faktura daneFaktury)
        {
            // Each dictionary is loaded once per call and only supplies display names for the
            // codes "D" and "B"; FirstOrDefault leaves a name null when the code has no entry.
            var listaSlownikGrupa_GRUPA_SPRZEDAZ_UE = new SWyciagBankowyDAL(base.ParametryFK).ZwrocListSlownikGrupa("REJ_SPRZ_UE", "");
            var listaSlownikGrupa_REJESTRY_VAT = new SWyciagBankowyDAL(base.ParametryFK).ZwrocListSlownikGrupa("REJESTRY VAT", "");

            List<PozycjaRejestruDTO> pozycje = new List<PozycjaRejestruDTO>();

            if (daneFaktury.Fa.P_13_1 != 0)
            {
                pozycje.Add(new PozycjaRejestruDTO
                {
                    SymbolStawkiVat = "23%",
                    KwotaNetto = daneFaktury.Fa.P_13_1,
                    WalutaNetto = 0m,
                    MpkNetto = ParametryFK.MpzKod,
                    KomentarzNetto = "",
                    IdMpkNetto = ParametryFK.IdMpz,
                    KwotaVat = daneFaktury.Fa.P_14_1,
                    WalutaVat = 0m,
                    MpkVat = ParametryFK.MpzKod,
                    KomentarzVat = "",
                    IdMpkVat = ParametryFK.IdMpz,
                    RodzajPozycjiRejestru = "D",
                    RodzajPozycjiRejestruN = listaSlownikGrupa_GRUPA_SPRZEDAZ_UE.Where(x => x.Wartosc == "D").Select(x => x.Nazwa).FirstOrDefault<string>(),
                    TypOdliczeniaVat = "B",
                    TypOdliczeniaVatN = listaSlownikGrupa_REJESTRY_VAT.Where(x => x.Wartosc == "B").Select(x => x.Nazwa).FirstOrDefault<string>()

                });                

            }
            if (daneFaktury.Fa.P_13_2 != 0)
            {
                pozycje.Add(new PozycjaRejestruDTO
                {
                    SymbolStawkiVat = "8%",
                    KwotaNetto = daneFaktury.Fa.P_13_2,
                    WalutaNetto = 0m,
                    MpkNetto = ParametryFK.MpzKod,
                    KomentarzNetto = "",
                    IdMpkNetto = ParametryFK.IdMpz,

                    KwotaVat = daneFaktury.Fa.P_14_2,
                    WalutaVat = 0m,
                    MpkVat = ParametryFK.MpzKod,
                    KomentarzVat = "",
                    IdMpkVat = ParametryFK.IdMpz,

                    RodzajPozycjiRejestru = "D",
                    RodzajPozycjiRejestruN = listaSlownikGrupa_GRUPA_SPRZEDAZ_UE.Where(x => x.Wartosc == "D").Select(x => x.Nazwa).FirstOrDefault<string>(),
                    TypOdliczeniaVat = "B",
                    TypOdliczeniaVatN = listaSlownikGrupa_REJESTRY_VAT.Where(x => x.Wartosc == "B").Select(x => x.Nazwa).FirstOrDefault<string>()
                });
            }
            if (daneFaktury.Fa.P_13_3 != 0)
            {
                pozycje.Add(new PozycjaRejestruDTO
                {
                    SymbolStawkiVat = "5%",
                    KwotaNetto = daneFaktury.Fa.P_13_3,
                    WalutaNetto = 0m,
                    MpkNetto = ParametryFK.MpzKod,
                    KomentarzNetto = "",
                    IdMpkNetto = ParametryFK.IdMpz,

                    KwotaVat = daneFaktury.Fa.P_14_3,
                    WalutaVat = 0m,
                    MpkVat = ParametryFK.MpzKod,
                    KomentarzVat = "",
                    IdMpkVat = ParametryFK.IdMpz,

                    RodzajPozycjiRejestru = "D",
                    RodzajPozycjiRejestruN = listaSlownikGrupa_GRUPA_SPRZEDAZ_UE.Where(x => x.Wartosc == "D").Select(x => x.Nazwa).FirstOrDefault<string>(),
                    TypOdliczeniaVat = "B",
                    TypOdliczeniaVatN = listaSlownikGrupa_REJESTRY_VAT.Where(x => x.Wartosc == "B").Select(x => x.Nazwa).FirstOrDefault<string>()
                });
            }
            if (daneFaktury.Fa.P_13_4 != 0)
            {
                pozycje.Add(new PozycjaRejestruDTO
                {
                    SymbolStawkiVat = "3%",
                    KwotaNetto = daneFaktury.Fa.P_13_4,
                    WalutaNetto = 0m,
                    MpkNetto = ParametryFK.MpzKod,
                    KomentarzNetto = "",
                    IdMpkNetto = ParametryFK.IdMpz,

                    KwotaVat = daneFaktury.Fa.P_14_4,
                    WalutaVat = 0m,
                    MpkVat = ParametryFK.MpzKod,
                    KomentarzVat = "",
                    IdMpkVat = ParametryFK.IdMpz,

                    RodzajPozycjiRejestru = "D",
                    RodzajPozycjiRejestruN = listaSlownikGrupa_GRUPA_SPRZEDAZ_UE.Where(x => x.Wartosc == "D").Select(x => x.Nazwa).FirstOrDefault<string>(),
                    TypOdliczeniaVat = "B",
                    TypOdliczeniaVatN = listaSlownikGrupa_REJESTRY_VAT.Where(x => x.Wartosc == "B").Select(x => x.Nazwa).FirstOrDefault<string>()
                });
            }
            if (daneFaktury.Fa.P_13_6_1 != 0)
            {
                pozycje.Add(new PozycjaRejestruDTO
                {
                    SymbolStawkiVat = "0%",
                    KwotaNetto = daneFaktury.Fa.P_13_6_1,
                    WalutaNetto = 0m,
                    MpkNetto = ParametryFK.MpzKod,
                    KomentarzNetto = "",
                    IdMpkNetto = ParametryFK.IdMpz,

                    RodzajPozycjiRejestru = "D",
                    RodzajPozycjiRejestruN = listaSlownikGrupa_GRUPA_SPRZEDAZ_UE.Where(x => x.Wartosc == "D").Select(x => x.Nazwa).FirstOrDefault<string>(),
                    TypOdliczeniaVat = "B",
                    TypOdliczeniaVatN = listaSlownikGrupa_REJESTRY_VAT.Where(x => x.Wartosc == "B").Select(x => x.Nazwa).FirstOrDefault<string>()
                });
                
            }

            // Fills accounts only if a register was chosen before the file was loaded; otherwise
            // this returns at once, and ucRejestryVatV3_UCSelectedItemChanged fills them later.
            UzupelnijKontaZPozycjiRVat(pozycje, "B");

            return pozycje;

        }


        /// <summary>
        /// Matches each line to a register position by VAT rate and kind, falling back to rate
        /// alone. Lines with no match keep whatever accounts they had. Only the net account goes
        /// through SYNORIX substitution; the VAT account is copied as stored.
        /// </summary>
        private void UzupelnijKontaZPozycjiRVat(List<PozycjaRejestruDTO> listaPozycjiRejestru, string rodzaj)
        {
            if (listaPozycjiRVat == null || listaPozycjiRVat.Count == 0)
            {
                return;
            }

            foreach(var pozycjaR in listaPozycjiRejestru)
            {
                // When several positions share the rate and kind, the first one in list order
                // wins.
                var listaP = listaPozycjiRVat.Where(x => x.Stawka_Vat == pozycjaR.SymbolStawkiVat && x.Rodzaj == rodzaj);
                var rejVat = listaP.FirstOrDefault();

                if (rejVat == null)
                { //spróbuj bez ograniczania do rodzaju (rodzaj może przyjmować dodatkowe wartości)
                    rejVat = listaPozycjiRVat.Where(x => x.Stawka_Vat == pozycjaR.SymbolStawkiVat).FirstOrDefault();                    
                }

                if (rejVat == null)
                {
                    //nie uzupełniaj kont więcej
                    continue;
                }

                //uzupełniaj kolejne rzeczy
                pozycjaR.KontoNetto = UzupelnijKonto(rejVat.Konto_Netto, ucKontrahenciWybor.SYNORIX);
                pozycjaR.KontoVat = rejVat.Konto_Vat;
                pozycjaR.SrodkiTrwale = rejVat.Srodki_Trwale;
                pozycjaR.Wyposazenie = rejVat.Wyposazenie;
            }
        }

        /// <summary>
        /// Maps the invoice kind to an internal code. Only VAT and KOR are mapped; any other kind
        /// throws KeyNotFoundException, which the load handler's catch reports, and header fields
        /// filled before that point stay on screen.
        /// </summary>
        private void ZapiszWyroznikTransakcji(Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629.Faktura daneFaktury)
        {
            Dictionary<string, string> akronimy = new Dictionary<string, string> 
            {   {"VAT", "OUFA" },
                {"KOR", "OUFK" },
            };

            _Wyroznik = akronimy[daneFaktury.Fa.RodzajFaktury.ToString()];

            _RejestrZakupuKSeFParametry.Wyroznik = _Wyroznik;

            teWyroznikTransakcji.Text = _KSeFDAL.NazwaWyroznika(_Wyroznik);
            
        }

        /// <summary>
        /// Completes the parameters object from the current state of the controls and books it. A
        /// register must be chosen first; fields with no source on this form are sent as empty
        /// strings or zeros.
        /// </summary>
        private void sbKsieguj_Click(object sender, EventArgs e)
        {
            if (ucRejestryVatV3._WybranyRejestr == null)
            {
                base.MessageBoxService.ShowInformation("Przed zaksięgowaniem należy wybrać rejestr");
                return;
            }

            _RejestrZakupuKSeFParametry.IdDokumentu = IdDokumentu;
            _RejestrZakupuKSeFParametry.IdMpk = ParametryFK.IdMpz;
            // Each click generates a new Guid, so a retry after a failed booking sends a different
            // identifier, which IdRejestruAlt then returns.
            _RejestrZakupuKSeFParametry.IdRejestruAlt = Guid.NewGuid();
            _RejestrZakupuKSeFParametry.KomentarzRejestru = string.Empty;
            _RejestrZakupuKSeFParametry.Waluta = 0m;
            _RejestrZakupuKSeFParametry.KursKsieg = 0m;
            _RejestrZakupuKSeFParametry.KursVat = 0m;
            // With an empty lookup, OdliczenieVat keeps whatever value it held before.
            if (lueOdliczenieVAT.EditValue != null)
            {
                _RejestrZakupuKSeFParametry.OdliczenieVat = (string)lueOdliczenieVAT.EditValue;
            }
            _RejestrZakupuKSeFParametry.PlatnoscOdDaty = string.Empty;
            _RejestrZakupuKSeFParametry.RodzajPlatnosci = string.Empty;
            _RejestrZakupuKSeFParametry.PrzelewRachunekBankowy = string.Empty;
            _RejestrZakupuKSeFParametry.KsiegowaniaXML = string.Empty;
            _RejestrZakupuKSeFParametry.PozycjeRejestruZakupuXML = string.Empty;
            _RejestrZakupuKSeFParametry.Symulacja = false;
            _RejestrZakupuKSeFParametry.RodzajRejestru = "RZK";
            _RejestrZakupuKSeFParametry.SplitPayment = ceSplitPayment.Checked;

            _RejestrZakupuKSeFParametry.SYNORIX = ucKontrahenciWybor.SYNORIX;
            _RejestrZakupuKSeFParametry.DataWystawieniaRejestru = deDataWystawienia.DateTime;
            _RejestrZakupuKSeFParametry.DataWplywu = deDataWplywu.DateTime;
            _RejestrZakupuKSeFParametry.TerminZaplaty = deTerminZaplaty.DateTime;
            // The lines are taken from the grid's list rather than from the list built at load
            // time.
            _RejestrZakupuKSeFParametry.ListaPozycjiRejestru = ucListaPozycjiRejestru.listaDS;
            // Overwrites the raw register template stored on selection with the gross account as
            // currently shown.
            _RejestrZakupuKSeFParametry.KontoBrutto = ucKontaWyborKBrutto.Konto;
            _RejestrZakupuKSeFParametry.DataVatDostawcy = deDataOb.DateTime;

            _RejestrZakupuKSeFParametry.NumerKSeF = teNumerKSeF.Text;

            try
            {
                _KSeFDAL.KsiegujFakturyKSeF(_RejestrZakupuKSeFParametry);

                MessageBoxService.ShowInformation("Dokument został zaksięgowany");
                // Setting DialogResult on a modally shown form closes it; on an exception the form
                // stays open with the error shown.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }


        private void ucKontrahenciWybor_UCSelectedItemChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Applies a newly chosen register: gross account, deduction code, register id and its
        /// positions. If invoice lines are already loaded, their accounts and deduction dates are
        /// recomputed and the grid is refreshed.
        /// </summary>
        private void ucRejestryVatV3_UCSelectedItemChanged(object sender, EventArgs e)
        {
            if (ucRejestryVatV3._WybranyRejestr == null)
            {
                return;
            }
            var rVAT = ucRejestryVatV3._WybranyRejestr;

            // Stores the raw template; sbKsieguj_Click later replaces it with the substituted
            // account from ucKontaWyborKBrutto.
            _RejestrZakupuKSeFParametry.KontoBrutto = rVAT.Konto;
            // Without a SYNORIX, the template is shown with its stars.
            if (!string.IsNullOrEmpty(ucKontrahenciWybor.SYNORIX))
            {
                ucKontaWyborKBrutto.Konto = UzupelnijKonto(rVAT.Konto, ucKontrahenciWybor.SYNORIX);
            }
            else
            {
                ucKontaWyborKBrutto.Konto = rVAT.Konto;
            }

            // When the value changes, this raises lueOdliczenieVAT_EditValueChanged, which sets
            // the deduction dates; the calls below set them again after the accounts are filled.
            lueOdliczenieVAT.EditValue = rVAT.Odliczenie_Vat;
            // Setting ShowIndexSettings to true for "INNY" lets the grid take a deduction period entered per
            // line.
            ucListaPozycjiRejestru.ShowIndexSettings = rVAT.Odliczenie_Vat == "INNY";
            // Stored for booking.
            _RejestrZakupuKSeFParametry.IdRejestruSlownik = rVAT.IdRejestru;// ustawimy Id rejestru, ale nie tylko rejestru zarejestrowanego
            // Replaces the previous register's positions, so accounts are always matched against
            // the register just chosen.
            listaPozycjiRVat = _KSeFDAL.ListaPozycjiRVat(rVAT.IdRejestru);

            // Null until a file has been loaded, and in that case the file load does the account
            // fill itself.
            if (_RejestrZakupuKSeFParametry.ListaPozycjiRejestru != null)
            {
                UzupelnijKontaZPozycjiRVat(_RejestrZakupuKSeFParametry.ListaPozycjiRejestru, "B");
                UzupelnijDatyOdliczeniaPozycjeRVat(_RejestrZakupuKSeFParametry.ListaPozycjiRejestru, rVAT.Odliczenie_Vat);
                ucListaPozycjiRejestru.UzupelnijListe(_RejestrZakupuKSeFParametry.ListaPozycjiRejestru);
            }
                
        }

        /// <summary>
        /// Gives every line the same deduction month and year, taken from the date selected by the
        /// code. Example: with DATA_WPLYWU the month and year of deDataWplywu are used. An unknown
        /// code such as INNY, or an empty date, clears both values so they can be entered per line.
        /// </summary>
        private void UzupelnijDatyOdliczeniaPozycjeRVat(List<PozycjaRejestruDTO> listaPozycjiRejestru, string rodzajDaty)
        {
            var wynik = ZwrocDateOdliczeniaVat(rodzajDaty);
            if (wynik == null || wynik == DateTime.MinValue)
            {//wyczyść pozycje
                foreach (var pozycja in listaPozycjiRejestru)
                {
                    pozycja.MiesiacOdliczenia = null;
                    pozycja.RokOdliczenia = null;
                }
            }
            else
            {
                foreach (var pozycja in listaPozycjiRejestru)
                {
                    pozycja.MiesiacOdliczenia = wynik.Value.Month;
                    pozycja.RokOdliczenia = wynik.Value.Year;
                }
            }

        }

        /// <summary>
        /// Maps the four known deduction codes to their date editors; any other code returns null.
        /// </summary>
        private DateTime? ZwrocDateOdliczeniaVat(string rDaty)
        {
            switch (rDaty)
            {
                case "DATA_VAT_DOSTAWCY": return deDataOb.DateTime;
                case "DATA_WPLYWU": return deDataWplywu.DateTime;
                case "DATA_WYSTAWIENIA": return deDataWystawienia.DateTime;
                case "TERMIN_ZAPLATY": return deTerminZaplaty.DateTime;
                default: return null;
            }
        }

        /// <summary>
        /// Reapplies deduction dates whenever the user changes the deduction code; clearing the
        /// lookup changes nothing. Before a file is loaded there are no lines, so the grid's
        /// ShowIndexSettings is not updated either.
        /// </summary>
        private void lueOdliczenieVAT_EditValueChanged(object sender, EventArgs e)
        {
            if (lueOdliczenieVAT.EditValue == null)
            {
                return;
            }
            if (_RejestrZakupuKSeFParametry.ListaPozycjiRejestru != null)
            {
                UzupelnijDatyOdliczeniaPozycjeRVat(_RejestrZakupuKSeFParametry.ListaPozycjiRejestru, (string)lueOdliczenieVAT.EditValue);
                ucListaPozycjiRejestru.UzupelnijListe(_RejestrZakupuKSeFParametry.ListaPozycjiRejestru);
                ucListaPozycjiRejestru.ShowIndexSettings = ((string)lueOdliczenieVAT.EditValue == "INNY");
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the file dialog, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: a left and right split with the header editors above the line
        /// grid, and previews in tabs on the right. It also wires the four event handlers, and sets
        /// initial values that the constructor partly overrides.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControlM = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControlL = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucRejestryVatV3 = new obreRen.Slowniki.UCRejestryVatV3();
            this.ucKontaWyborKBrutto = new obreRen.Slowniki.UCKontaWybor();
            this.deTerminZaplaty = new DevExpress.XtraEditors.DateEdit();
            this.deDataOb = new DevExpress.XtraEditors.DateEdit();
            this.deDataWplywu = new DevExpress.XtraEditors.DateEdit();
            this.deDataWystawienia = new DevExpress.XtraEditors.DateEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.sbKsieguj = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.lueDowodyZakupu = new DevExpress.XtraEditors.LookUpEdit();
            this.ceJpkMPP = new DevExpress.XtraEditors.CheckEdit();
            this.ceSplitPayment = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.lueFormaPlatnosci = new DevExpress.XtraEditors.LookUpEdit();
            this.teKwotaBrutto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.teKorektaDo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.teTransakcja = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lueOdliczenieVAT = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.teWyroznikTransakcji = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.meNazwaKontrahenta = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teNIP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teNumerKSeF = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sbPlikKSeF = new DevExpress.XtraEditors.SimpleButton();
            this.ucListaPozycjiRejestru = new obreRen.FK.KSeF.UC.UCListaPozycjiRejestru();
            this.xtraTabControlPodglad = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPagePdgl = new DevExpress.XtraTab.XtraTabPage();
            this.webBrowserP = new System.Windows.Forms.WebBrowser();
            this.xtraTabPageXML = new DevExpress.XtraTab.XtraTabPage();
            this.webBrowserXML = new System.Windows.Forms.WebBrowser();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel1)).BeginInit();
            this.splitContainerControlM.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel2)).BeginInit();
            this.splitContainerControlM.Panel2.SuspendLayout();
            this.splitContainerControlM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlL.Panel1)).BeginInit();
            this.splitContainerControlL.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlL.Panel2)).BeginInit();
            this.splitContainerControlL.Panel2.SuspendLayout();
            this.splitContainerControlL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deTerminZaplaty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTerminZaplaty.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOb.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowodyZakupu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJpkMPP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSplitPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFormaPlatnosci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaBrutto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKorektaDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenieVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWyroznikTransakcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meNazwaKontrahenta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerKSeF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlPodglad)).BeginInit();
            this.xtraTabControlPodglad.SuspendLayout();
            this.xtraTabPagePdgl.SuspendLayout();
            this.xtraTabPageXML.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControlM
            // 
            this.splitContainerControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlM.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlM.Name = "splitContainerControlM";
            this.splitContainerControlM.Panel1.Controls.Add(this.splitContainerControlL);
            this.splitContainerControlM.Panel1.Text = "Panel1";
            this.splitContainerControlM.Panel2.Controls.Add(this.xtraTabControlPodglad);
            this.splitContainerControlM.Panel2.Text = "Panel2";
            this.splitContainerControlM.Size = new System.Drawing.Size(1081, 700);
            this.splitContainerControlM.SplitterPosition = 737;
            this.splitContainerControlM.TabIndex = 0;
            // 
            // splitContainerControlL
            // 
            this.splitContainerControlL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlL.Horizontal = false;
            this.splitContainerControlL.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlL.Name = "splitContainerControlL";
            this.splitContainerControlL.Panel1.Controls.Add(this.ucRejestryVatV3);
            this.splitContainerControlL.Panel1.Controls.Add(this.ucKontaWyborKBrutto);
            this.splitContainerControlL.Panel1.Controls.Add(this.deTerminZaplaty);
            this.splitContainerControlL.Panel1.Controls.Add(this.deDataOb);
            this.splitContainerControlL.Panel1.Controls.Add(this.deDataWplywu);
            this.splitContainerControlL.Panel1.Controls.Add(this.deDataWystawienia);
            this.splitContainerControlL.Panel1.Controls.Add(this.ucKontrahenciWybor);
            this.splitContainerControlL.Panel1.Controls.Add(this.sbKsieguj);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl17);
            this.splitContainerControlL.Panel1.Controls.Add(this.lueDowodyZakupu);
            this.splitContainerControlL.Panel1.Controls.Add(this.ceJpkMPP);
            this.splitContainerControlL.Panel1.Controls.Add(this.ceSplitPayment);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl16);
            this.splitContainerControlL.Panel1.Controls.Add(this.lueFormaPlatnosci);
            this.splitContainerControlL.Panel1.Controls.Add(this.teKwotaBrutto);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl15);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl14);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl13);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl12);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl11);
            this.splitContainerControlL.Panel1.Controls.Add(this.teKorektaDo);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl10);
            this.splitContainerControlL.Panel1.Controls.Add(this.teTransakcja);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl9);
            this.splitContainerControlL.Panel1.Controls.Add(this.lueOdliczenieVAT);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl8);
            this.splitContainerControlL.Panel1.Controls.Add(this.teWyroznikTransakcji);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControlL.Panel1.Controls.Add(this.meNazwaKontrahenta);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControlL.Panel1.Controls.Add(this.teNIP);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControlL.Panel1.Controls.Add(this.teNumerKSeF);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControlL.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControlL.Panel1.Controls.Add(this.sbPlikKSeF);
            this.splitContainerControlL.Panel1.Text = "Panel1";
            this.splitContainerControlL.Panel2.Controls.Add(this.ucListaPozycjiRejestru);
            this.splitContainerControlL.Panel2.Text = "Panel2";
            this.splitContainerControlL.Size = new System.Drawing.Size(737, 700);
            this.splitContainerControlL.SplitterPosition = 540;
            this.splitContainerControlL.TabIndex = 0;
            // 
            // ucRejestryVatV3
            // 
            this.ucRejestryVatV3._WybranyRejestr = null;
            this.ucRejestryVatV3.listaCSV = "";
            this.ucRejestryVatV3.Location = new System.Drawing.Point(157, 442);
            this.ucRejestryVatV3.MultiSelect = false;
            this.ucRejestryVatV3.Name = "ucRejestryVatV3";
            this.ucRejestryVatV3.Opcja = null;
            this.ucRejestryVatV3.Size = new System.Drawing.Size(341, 20);
            this.ucRejestryVatV3.SymbolDokumentu = null;
            this.ucRejestryVatV3.TabIndex = 0;
            this.ucRejestryVatV3.TypDokumentu = null;
            this.ucRejestryVatV3.UCSelectedItemChanged += new System.EventHandler(this.ucRejestryVatV3_UCSelectedItemChanged);
            // 
            // ucKontaWyborKBrutto
            // 
            this.ucKontaWyborKBrutto.Konto = "";
            this.ucKontaWyborKBrutto.Location = new System.Drawing.Point(157, 494);
            this.ucKontaWyborKBrutto.Name = "ucKontaWyborKBrutto";
            this.ucKontaWyborKBrutto.Size = new System.Drawing.Size(230, 23);
            this.ucKontaWyborKBrutto.StartIndex = -1;
            this.ucKontaWyborKBrutto.TabIndex = 6;
            // 
            // deTerminZaplaty
            // 
            this.deTerminZaplaty.EditValue = null;
            this.deTerminZaplaty.Location = new System.Drawing.Point(157, 286);
            this.deTerminZaplaty.Name = "deTerminZaplaty";
            this.deTerminZaplaty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTerminZaplaty.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTerminZaplaty.Size = new System.Drawing.Size(100, 20);
            this.deTerminZaplaty.TabIndex = 13;
            // 
            // deDataOb
            // 
            this.deDataOb.EditValue = null;
            this.deDataOb.Location = new System.Drawing.Point(157, 260);
            this.deDataOb.Name = "deDataOb";
            this.deDataOb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataOb.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataOb.Size = new System.Drawing.Size(100, 20);
            this.deDataOb.TabIndex = 12;
            // 
            // deDataWplywu
            // 
            this.deDataWplywu.EditValue = null;
            this.deDataWplywu.Location = new System.Drawing.Point(157, 234);
            this.deDataWplywu.Name = "deDataWplywu";
            this.deDataWplywu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWplywu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWplywu.Size = new System.Drawing.Size(100, 20);
            this.deDataWplywu.TabIndex = 11;
            // 
            // deDataWystawienia
            // 
            this.deDataWystawienia.EditValue = null;
            this.deDataWystawienia.Location = new System.Drawing.Point(157, 208);
            this.deDataWystawienia.Name = "deDataWystawienia";
            this.deDataWystawienia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWystawienia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWystawienia.Size = new System.Drawing.Size(100, 20);
            this.deDataWystawienia.TabIndex = 10;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(157, 64);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 4;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            this.ucKontrahenciWybor.UCSelectedItemChanged += new System.EventHandler(this.ucKontrahenciWybor_UCSelectedItemChanged);
            // 
            // sbKsieguj
            // 
            this.sbKsieguj.Location = new System.Drawing.Point(558, 502);
            this.sbKsieguj.Name = "sbKsieguj";
            this.sbKsieguj.Size = new System.Drawing.Size(100, 23);
            this.sbKsieguj.TabIndex = 20;
            this.sbKsieguj.Text = "Księguj fakturę";
            this.sbKsieguj.Click += new System.EventHandler(this.sbKsieguj_Click);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(77, 419);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(74, 13);
            this.labelControl17.TabIndex = 38;
            this.labelControl17.Text = "Dowód zakupu:";
            // 
            // lueDowodyZakupu
            // 
            this.lueDowodyZakupu.Location = new System.Drawing.Point(157, 416);
            this.lueDowodyZakupu.Name = "lueDowodyZakupu";
            this.lueDowodyZakupu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDowodyZakupu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueDowodyZakupu.Properties.DisplayMember = "Nazwa";
            this.lueDowodyZakupu.Properties.NullText = "";
            this.lueDowodyZakupu.Properties.ValueMember = "Wartosc";
            this.lueDowodyZakupu.Size = new System.Drawing.Size(210, 20);
            this.lueDowodyZakupu.TabIndex = 18;
            // 
            // ceJpkMPP
            // 
            this.ceJpkMPP.Location = new System.Drawing.Point(100, 390);
            this.ceJpkMPP.Name = "ceJpkMPP";
            this.ceJpkMPP.Properties.Caption = "JPK MPP";
            this.ceJpkMPP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ceJpkMPP.Size = new System.Drawing.Size(75, 20);
            this.ceJpkMPP.TabIndex = 17;
            // 
            // ceSplitPayment
            // 
            this.ceSplitPayment.Location = new System.Drawing.Point(77, 364);
            this.ceSplitPayment.Name = "ceSplitPayment";
            this.ceSplitPayment.Properties.Caption = "Split Payment";
            this.ceSplitPayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ceSplitPayment.Size = new System.Drawing.Size(98, 20);
            this.ceSplitPayment.TabIndex = 16;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(71, 315);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(80, 13);
            this.labelControl16.TabIndex = 34;
            this.labelControl16.Text = "Forma płatności:";
            // 
            // lueFormaPlatnosci
            // 
            this.lueFormaPlatnosci.Location = new System.Drawing.Point(157, 312);
            this.lueFormaPlatnosci.Name = "lueFormaPlatnosci";
            this.lueFormaPlatnosci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFormaPlatnosci.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa_Platnosci", "")});
            this.lueFormaPlatnosci.Properties.DisplayMember = "Nazwa_Platnosci";
            this.lueFormaPlatnosci.Properties.NullText = "";
            this.lueFormaPlatnosci.Properties.ValueMember = "Rodzaj_Ksef";
            this.lueFormaPlatnosci.Size = new System.Drawing.Size(210, 20);
            this.lueFormaPlatnosci.TabIndex = 15;
            // 
            // teKwotaBrutto
            // 
            this.teKwotaBrutto.EditValue = "";
            this.teKwotaBrutto.Location = new System.Drawing.Point(157, 338);
            this.teKwotaBrutto.Name = "teKwotaBrutto";
            this.teKwotaBrutto.Properties.ReadOnly = true;
            this.teKwotaBrutto.Size = new System.Drawing.Size(210, 20);
            this.teKwotaBrutto.TabIndex = 14;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(84, 341);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(67, 13);
            this.labelControl15.TabIndex = 31;
            this.labelControl15.Text = "Kwota brutto:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(76, 289);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(75, 13);
            this.labelControl14.TabIndex = 29;
            this.labelControl14.Text = "Termin zapłaty:";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(7, 263);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(144, 13);
            this.labelControl13.TabIndex = 27;
            this.labelControl13.Text = "Data ob. podatk. u dostawcy:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(84, 237);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(67, 13);
            this.labelControl12.TabIndex = 25;
            this.labelControl12.Text = "Data wpływu:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(62, 211);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(89, 13);
            this.labelControl11.TabIndex = 23;
            this.labelControl11.Text = "Data wystawienia:";
            // 
            // teKorektaDo
            // 
            this.teKorektaDo.EditValue = "";
            this.teKorektaDo.Location = new System.Drawing.Point(157, 182);
            this.teKorektaDo.Name = "teKorektaDo";
            this.teKorektaDo.Properties.ReadOnly = true;
            this.teKorektaDo.Size = new System.Drawing.Size(501, 20);
            this.teKorektaDo.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(95, 185);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(56, 13);
            this.labelControl10.TabIndex = 21;
            this.labelControl10.Text = "Korekta do:";
            // 
            // teTransakcja
            // 
            this.teTransakcja.EditValue = "";
            this.teTransakcja.Location = new System.Drawing.Point(157, 156);
            this.teTransakcja.Name = "teTransakcja";
            this.teTransakcja.Properties.ReadOnly = true;
            this.teTransakcja.Size = new System.Drawing.Size(210, 20);
            this.teTransakcja.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(95, 159);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(56, 13);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "Transakcja:";
            // 
            // lueOdliczenieVAT
            // 
            this.lueOdliczenieVAT.Location = new System.Drawing.Point(157, 468);
            this.lueOdliczenieVAT.Name = "lueOdliczenieVAT";
            this.lueOdliczenieVAT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOdliczenieVAT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueOdliczenieVAT.Properties.DisplayMember = "Nazwa";
            this.lueOdliczenieVAT.Properties.NullText = "";
            this.lueOdliczenieVAT.Properties.ValueMember = "Wartosc";
            this.lueOdliczenieVAT.Size = new System.Drawing.Size(210, 20);
            this.lueOdliczenieVAT.TabIndex = 19;
            this.lueOdliczenieVAT.EditValueChanged += new System.EventHandler(this.lueOdliczenieVAT_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(77, 471);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(74, 13);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "Odliczenie VAT:";
            // 
            // teWyroznikTransakcji
            // 
            this.teWyroznikTransakcji.Location = new System.Drawing.Point(157, 130);
            this.teWyroznikTransakcji.Name = "teWyroznikTransakcji";
            this.teWyroznikTransakcji.Properties.ReadOnly = true;
            this.teWyroznikTransakcji.Size = new System.Drawing.Size(129, 20);
            this.teWyroznikTransakcji.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(54, 133);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(97, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Wyróżnik transakcji:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(86, 497);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 13);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Konto brutto:";
            // 
            // meNazwaKontrahenta
            // 
            this.meNazwaKontrahenta.Location = new System.Drawing.Point(157, 93);
            this.meNazwaKontrahenta.Name = "meNazwaKontrahenta";
            this.meNazwaKontrahenta.Properties.ReadOnly = true;
            this.meNazwaKontrahenta.Size = new System.Drawing.Size(501, 31);
            this.meNazwaKontrahenta.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(53, 94);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(98, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Nazwa kontrahenta:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(128, 67);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(23, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "SYNORIX:";
            // 
            // teNIP
            // 
            this.teNIP.Location = new System.Drawing.Point(157, 38);
            this.teNIP.Name = "teNIP";
            this.teNIP.Properties.ReadOnly = true;
            this.teNIP.Size = new System.Drawing.Size(129, 20);
            this.teNIP.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(130, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(21, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "NIP:";
            // 
            // teNumerKSeF
            // 
            this.teNumerKSeF.Location = new System.Drawing.Point(157, 12);
            this.teNumerKSeF.Name = "teNumerKSeF";
            this.teNumerKSeF.Properties.ReadOnly = true;
            this.teNumerKSeF.Size = new System.Drawing.Size(341, 20);
            this.teNumerKSeF.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(89, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(62, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Numer KSeF:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(116, 445);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Rejestr:";
            // 
            // sbPlikKSeF
            // 
            this.sbPlikKSeF.Location = new System.Drawing.Point(504, 10);
            this.sbPlikKSeF.Name = "sbPlikKSeF";
            this.sbPlikKSeF.Size = new System.Drawing.Size(75, 23);
            this.sbPlikKSeF.TabIndex = 1;
            this.sbPlikKSeF.Text = "Plik KSeF";
            this.sbPlikKSeF.Click += new System.EventHandler(this.sbPlikKSeF_Click);
            // 
            // ucListaPozycjiRejestru
            // 
            this.ucListaPozycjiRejestru.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucListaPozycjiRejestru.Location = new System.Drawing.Point(0, 0);
            this.ucListaPozycjiRejestru.Name = "ucListaPozycjiRejestru";
            this.ucListaPozycjiRejestru.Size = new System.Drawing.Size(737, 150);
            this.ucListaPozycjiRejestru.TabIndex = 0;
            // 
            // xtraTabControlPodglad
            // 
            this.xtraTabControlPodglad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlPodglad.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlPodglad.Name = "xtraTabControlPodglad";
            this.xtraTabControlPodglad.SelectedTabPage = this.xtraTabPagePdgl;
            this.xtraTabControlPodglad.Size = new System.Drawing.Size(334, 700);
            this.xtraTabControlPodglad.TabIndex = 0;
            this.xtraTabControlPodglad.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPagePdgl,
            this.xtraTabPageXML});
            // 
            // xtraTabPagePdgl
            // 
            this.xtraTabPagePdgl.Controls.Add(this.webBrowserP);
            this.xtraTabPagePdgl.Name = "xtraTabPagePdgl";
            this.xtraTabPagePdgl.Size = new System.Drawing.Size(332, 675);
            this.xtraTabPagePdgl.Text = "Podgląd";
            // 
            // webBrowserP
            // 
            this.webBrowserP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserP.Location = new System.Drawing.Point(0, 0);
            this.webBrowserP.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserP.Name = "webBrowserP";
            this.webBrowserP.Size = new System.Drawing.Size(332, 675);
            this.webBrowserP.TabIndex = 0;
            // 
            // xtraTabPageXML
            // 
            this.xtraTabPageXML.Controls.Add(this.webBrowserXML);
            this.xtraTabPageXML.Name = "xtraTabPageXML";
            this.xtraTabPageXML.Size = new System.Drawing.Size(332, 675);
            this.xtraTabPageXML.Text = "XML";
            // 
            // webBrowserXML
            // 
            this.webBrowserXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserXML.Location = new System.Drawing.Point(0, 0);
            this.webBrowserXML.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserXML.Name = "webBrowserXML";
            this.webBrowserXML.Size = new System.Drawing.Size(332, 675);
            this.webBrowserXML.TabIndex = 0;
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog1";
            // 
            // FormMainKSeF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1081, 700);
            this.Controls.Add(this.splitContainerControlM);
            this.Name = "FormMainKSeF";
            this.Text = "Dodaj Rejestr VAT - KSeF";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel1)).EndInit();
            this.splitContainerControlM.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel2)).EndInit();
            this.splitContainerControlM.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).EndInit();
            this.splitContainerControlM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlL.Panel1)).EndInit();
            this.splitContainerControlL.Panel1.ResumeLayout(false);
            this.splitContainerControlL.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlL.Panel2)).EndInit();
            this.splitContainerControlL.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlL)).EndInit();
            this.splitContainerControlL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deTerminZaplaty.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTerminZaplaty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOb.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowodyZakupu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJpkMPP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSplitPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFormaPlatnosci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaBrutto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKorektaDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenieVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWyroznikTransakcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meNazwaKontrahenta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumerKSeF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlPodglad)).EndInit();
            this.xtraTabControlPodglad.ResumeLayout(false);
            this.xtraTabPagePdgl.ResumeLayout(false);
            this.xtraTabPageXML.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
