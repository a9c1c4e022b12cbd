/*
 * Turns a report or dictionary request, given as a name plus an XML parameter string, into a modal
 * window, a preview service or a scan viewer. Every string-based entry point first runs
 * WypelnijParametry, which deserializes the XML into ParametryRaportu and copies recognised
 * "@P_..." values into the ParametryFK property; later steps read both. WykonajRaport picks a
 * branch by comparing the name case-insensitively against a fixed chain, configures the chosen
 * form with ParametryFK and shows it, while unmatched names fall through to WindowService, which
 * resolves a type by name. The scan methods read their keys from ParametryRaportu and their
 * settings through obreRenDAL. Both members live on the instance, so values from one call remain
 * for the next.
 */
using obreRen.DAL;
using obreRen.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;
using obreRen.Utils.Helpers;
using obreRen.Utils.Services;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Filtering;
using obreRen.Raporty.Helpers;
using obreRen.Raporty.Services;
using IWindowService = obreRen.Utils.Services.IWindowService;
using WindowService = obreRen.Utils.Services.WindowService;
using DevExpress.XtraEditors;
using ObslugaKolSkan;

namespace obreRen.NET
{
    class ObslugaRaportow
    {
        /// <summary>
        /// Gets the pf fk.
        /// </summary>
        /// <value>The pf fk.</value>
        public ParametryFK ParametryFK { get; private set; }

        /// <summary>
        /// Starts as an empty obreRenParametry and is replaced on each successful deserialization;
        /// a call with a null or empty string leaves it as it was, so branches that scan it then
        /// see the list from the previous call.
        /// </summary>
        private obreRenParametry ParametryRaportu = new obreRenParametry();

        /// <summary>
        /// Initializes a new instance of the <see cref="ObslugaRaportow"/> class.
        /// </summary>
        /// <param name="serwer">The serwer.</param>
        /// <param name="baza">The baza.</param>
        /// <param name="uzytkownik">The uzytkownik.</param>
        /// <param name="haslo">The haslo.</param>
        /// <param name="uzytkownikFK">The uzytkownik fk.</param>
        public ObslugaRaportow(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
        {
            // IdFirmy, RokEwidencji and MiesiacEwidencji start at 0 and change only when
            // WypelnijParametry finds the matching @P_ parameter; fields this initializer does not
            // set, such as IdMpz or MpzKod, keep their defaults until then.
            ParametryFK = new ParametryFK()
            {
                Serwer = serwer,
                Baza = baza,
                Uzytkownik = uzytkownik,
                Haslo = haslo,
                UzytkownikFK = uzytkownikFK,
                IdFirmy = 0,
                RokEwidencji = 0,
                MiesiacEwidencji = 0
            };

        }

        public ObslugaRaportow(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK,
            int idUzytkownikaFK)
        {
            // Same as the five-argument constructor, plus IdUzytkownikaFK, which the other
            // constructor leaves unset.
            ParametryFK = new ParametryFK()
            {
                Serwer = serwer,
                Baza = baza,
                Uzytkownik = uzytkownik,
                Haslo = haslo,
                UzytkownikFK = uzytkownikFK,
                IdFirmy = 0,
                RokEwidencji = 0,
                MiesiacEwidencji = 0,
                IdUzytkownikaFK = idUzytkownikaFK
            };
            
        }

        /// <summary>
        /// Deserializujs the parametry.
        /// </summary>
        /// <param name="parametryString">The parametry string.</param>
        private void DeserializujParametry(string parametryString)
        {
            // The XML root must match obreRenParametry, or Deserialize throws
            // InvalidOperationException.
            XmlSerializer serializer = new XmlSerializer(typeof(obreRenParametry));

            using (StringReader reader = new StringReader(parametryString))
            {
                // The result replaces ParametryRaportu as a whole, so parameters from an earlier
                // call are not merged with the new ones; if Deserialize throws, the assignment
                // never happens and the old list stays.
                ParametryRaportu = (obreRenParametry)serializer.Deserialize(reader);
            }
        }


        /// <summary>
        /// Wypelnijs the parametry.
        /// </summary>
        /// <param name="parametry">The parametry.</param>
        /// <returns>ParametryCOM.</returns>
        private ParametryCOM WypelnijParametry(string parametry)
        {
            // The returned collection holds every parameter, keyed by its upper-cased name, while
            // recognised names are also copied into ParametryFK along the way.
            ParametryCOM parametryFK = new ParametryCOM();

            // A null or empty string returns the empty collection without touching
            // ParametryRaportu or ParametryFK.
            if (parametry == string.Empty || parametry == null)
                return parametryFK;

            DeserializujParametry(parametry);

            string uchwytAplikacjiHost = string.Empty;

            // Names are compared after ToUpper on both sides, so "@p_id_firmy" and "@P_ID_FIRMY"
            // are the same key. When a name repeats, the later entry wins because each match
            // overwrites the field. Numeric fields go through Convert.ToInt32, which gives 0 for a
            // null value and throws FormatException for text such as "12a", leaving the fields
            // already copied in place.
            for (int i = 0; i < ParametryRaportu.ListaParametrow.Count; i++)
            {
                Parametr parametr = ParametryRaportu.ListaParametrow[i];

                // Example: @P_ID_FIRMY with value "7" sets ParametryFK.IdFirmy to 7, which the
                // scan methods later pass to PobierzWD as 7m.
                if (parametr.Nazwa.ToUpper() == "@P_ID_FIRMY".ToUpper())
                    ParametryFK.IdFirmy = Convert.ToInt32(parametr.Wartosc);

                if (parametr.Nazwa.ToUpper() == "@P_ID_MPZ".ToUpper())
                    ParametryFK.IdMpz = Convert.ToInt32(parametr.Wartosc);

                if (parametr.Nazwa.ToUpper() == "@P_ID_ROK".ToUpper())
                    ParametryFK.IdRok = Convert.ToInt32(parametr.Wartosc);

                if (parametr.Nazwa.ToUpper() == "@P_ROK_EWIDENCJI".ToUpper())
                    ParametryFK.RokEwidencji = Convert.ToInt32(parametr.Wartosc);

                if (parametr.Nazwa.ToUpper() == "@P_MIESIAC_EWIDENCJI".ToUpper())
                    ParametryFK.MiesiacEwidencji = Convert.ToInt32(parametr.Wartosc);

                if (parametr.Nazwa.ToUpper() == "UCHWYT_APLIKACJI".ToUpper())
                    uchwytAplikacjiHost = parametr.Wartosc;

                if (parametr.Nazwa.ToUpper() == "@P_ID_AUDYTU".ToUpper())
                    ParametryFK.IdAudytu = Convert.ToInt32(parametr.Wartosc);

                // MpzKod is the one ParametryFK field copied as text, without conversion.
                if (parametr.Nazwa.ToUpper() == "@P_MPZ_KOD".ToUpper())
                    ParametryFK.MpzKod = parametr.Wartosc;

                // Every parameter, recognised or not, is added with its name upper-cased, so
                // consumers of the collection see upper-case keys regardless of how the caller
                // spelled them.
                parametryFK.Add(parametr.Nazwa.ToUpper(), parametr.Wartosc);
            }
            return parametryFK;
        }

        /// <summary>
        /// Runs the parsing only for its effect on ParametryFK and ParametryRaportu; the collection
        /// it builds is dropped.
        /// </summary>
        public void PrzygotujParametry(string parametry)
        {
            ParametryCOM parametryFK = WypelnijParametry(parametry);
        }

        /// <summary>
        /// Same parsing as PrzygotujParametry, but the collection is returned to the caller.
        /// </summary>
        public ParametryCOM PrzygotujZwrocParametry(string parametry)
        {
            return WypelnijParametry(parametry);
        }

        /// <summary>
        /// Wykonuj raport, ekran lub slownik
        /// </summary>
        /// <param name="nazwa">The nazwa.</param>
        /// <param name="parametry">The parametry.</param>
        public void WykonajRaport(string nazwa, string parametry)
        {
            // Parsing must come first: it refreshes ParametryFK, which every form branch passes to
            // Konfiguruj, and ParametryRaportu, which several branches scan for extra keys.
            ParametryCOM parametryFK = WypelnijParametry(parametry);

            // Each comparison upper-cases both sides, so matching ignores case, and the first
            // matching branch ends the chain. Each form is disposed by its using block once
            // ShowDialog returns.
            if (nazwa.ToUpper() == "KopertyKonwojuGotowki".ToUpper())
            {
                using (FormKopertyKonwojuGotowki form = new FormKopertyKonwojuGotowki())
                {
                    // Konfiguruj runs before ShowDialog, so the form holds the connection and
                    // company values by the time it opens.
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "EksportDokumentowWgSciezek".ToUpper())
            {
                using (FormEksportDokumentowWgSciezek form = new FormEksportDokumentowWgSciezek())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapRozliczenieZakupuMaterialowiTowarow".ToUpper())
            {
                using (FormRozliczenieZakupuMaterialowITowarow form = new FormRozliczenieZakupuMaterialowITowarow())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapDostawyNiefakturowane".ToUpper())
            {
                using (FormDostawyNiefakturowaneMarialowITowarow form = new FormDostawyNiefakturowaneMarialowITowarow())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapMiTwDrodze".ToUpper())
            {
                using (FormRozliczenieZakupuMaterialyITowaryWDrodze form =
                       new FormRozliczenieZakupuMaterialyITowaryWDrodze())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapZestawieniePodatkuVatNastOkr".ToUpper())
            {
                using (FormZestawieniePodatkuVatNastepnychOkresow form = new FormZestawieniePodatkuVatNastepnychOkresow())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapZestAnulowanychFaktKor".ToUpper())
            {
                using (FormZestawienieAnulowanychKorekt form = new FormZestawienieAnulowanychKorekt())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapJPK_VAT7M".ToUpper())
            {
                // idJPK stays 0 when @P_JPKID is absent, and the preview is still opened with that
                // 0.
                int idJPK = 0;

                foreach (Parametr parametr in ParametryRaportu.ListaParametrow)
                {
                    if (parametr.Nazwa.ToUpper() == "@P_JPKID".ToUpper())
                        idJPK = Convert.ToInt32(parametr.Wartosc);
                }

                IRapService rap;
                // Unlike the form branches, this path uses an IRapService: the identifier is set
                // on the service before ShowPreview, and no using block wraps it.
                rap = new RapJPK2Service(ParametryFK);
                rap.Identyfikator = idJPK;
                rap.ShowPreview();
            }
            else if (nazwa.ToUpper() == "RapRozliczenieWplaty".ToUpper())
            {
                // The alternate posting id is passed through as raw text without parsing; it keeps
                // its initial value when the parameter is missing.
                string idKsiegowaniaAlt = string.Empty;

                foreach (Parametr parametr in ParametryRaportu.ListaParametrow)
                {
                    if (parametr.Nazwa.ToUpper() == "@P_ID_KSIEGOWANIA_ALT".ToUpper())
                        idKsiegowaniaAlt = parametr.Wartosc;
                }
                using (FormRozliczenieWplaty form = new FormRozliczenieWplaty())
                {
                    form.Konfiguruj(ParametryFK);
                    // The id is assigned after Konfiguruj and before ShowDialog, so it is set by
                    // the time the dialog opens.
                    form.IdKsiegowaniaAlt = idKsiegowaniaAlt;
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapZestawienieOdpisow".ToUpper())
            {
                using (FormZestawienieOdpisow form = new FormZestawienieOdpisow())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapZestawienieNaleznosciWgStatusowOdpisow".ToUpper())
            {
                using (FormZestawienieNaleznosciWgStatusowOdpisow form = new FormZestawienieNaleznosciWgStatusowOdpisow())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapZestawienieTransakcjiRozrachunkiPozostale".ToUpper())
            {
                using (FormZestawienieTransakcjiRozrachunkiPozostale form =
                       new FormZestawienieTransakcjiRozrachunkiPozostale())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapStanKontRozrachunkowych".ToUpper())
            {
                using (FormStanKontRozrachunkowych form = new FormStanKontRozrachunkowych())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapRozliczeniePrzychoduRozchodu".ToUpper())
            {
                // Both identifiers go to the constructor, so they are fixed before Konfiguruj
                // applies ParametryFK.
                string identyfikatorWB = string.Empty;
                string identyfikator = string.Empty;

                foreach (Parametr parametr in ParametryRaportu.ListaParametrow)
                {
                    if (parametr.Nazwa.ToUpper() == "@P_IDENTYFIKATOR_WB".ToUpper())
                        identyfikatorWB = parametr.Wartosc;

                    if (parametr.Nazwa.ToUpper() == "@P_IDENTYFIKATOR".ToUpper())
                        identyfikator = parametr.Wartosc;
                }

                using (FormRozliczeniePrzychoduRozchodu form = new FormRozliczeniePrzychoduRozchodu(identyfikatorWB, identyfikator))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapAnalitykaZapisowKsiegowych".ToUpper())
            {
                using (FormAnalitykaZapisowKsiegowych form = new FormAnalitykaZapisowKsiegowych())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapObrotyISaldaWgStatusowOdpisow".ToUpper())
            {
                using (FormObrotyISaldaWgStatusowOdpisow form = new FormObrotyISaldaWgStatusowOdpisow())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapDowodyWplaty".ToUpper())
            {
                using (FormDowodyWplaty form = new FormDowodyWplaty())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapDekretDokumentu".ToUpper())
            {
                // The two list parameters reach the form's constructor as the strings received,
                // with no parsing here.
                string listaIdDokoumentow = string.Empty;
                string listaStrukturaKSText = string.Empty;

                foreach (Parametr parametr in ParametryRaportu.ListaParametrow)
                {
                    if (parametr.Nazwa.ToUpper() == "@P_LISTA_DOK".ToUpper())
                        listaIdDokoumentow = parametr.Wartosc;

                    if (parametr.Nazwa.ToUpper() == "@P_LISTA_KS".ToUpper())
                        listaStrukturaKSText = parametr.Wartosc;
                }
                using (FormDekretDokumentu form = new FormDekretDokumentu(listaIdDokoumentow, listaStrukturaKSText))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }

            }

            else if (nazwa.ToUpper() == "RapZestawienieZakupowISprzedazyWgRejestrow".ToUpper())
            {
                using (FormZestawienieZakupowISprzedazyWgRejestrow form = new FormZestawienieZakupowISprzedazyWgRejestrow())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapRejestryZakupuIndywidualnieIZbiorczo".ToUpper())
            {
                using (FormRejestryZakupuIndywidualnieIZbiorczo form = new FormRejestryZakupuIndywidualnieIZbiorczo())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapRejestryImport".ToUpper())
            {
                using (FormRejestryImport form = new FormRejestryImport())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo".ToUpper())
            {
                using (FormNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo form = new FormNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapRejestrySprzedazyIndywidualnieIZbiorczo".ToUpper())
            {
                using (FormRejestrySprzedazyIndywidualnieIZbiorczo form = new FormRejestrySprzedazyIndywidualnieIZbiorczo())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "RapDostawaWewnatrzwpolnotowaIndywidualnieIZbiorczo".ToUpper())
            {
                using (FormDostawaWewnatrzwpolnotowaIndywidualnieIZbiorczo form = new FormDostawaWewnatrzwpolnotowaIndywidualnieIZbiorczo())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else if (nazwa.ToUpper() == "RapFakturyWewnetrzneKrajoweIndywidualnieIZbiorczo".ToUpper())
            {
                using (FormFakturyWewnetrzneKrajoweIndywidualnieIZbiorczo form = new FormFakturyWewnetrzneKrajoweIndywidualnieIZbiorczo())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }

            else
                if (nazwa.ToUpper() == "RapDoUOKiK".ToUpper())
            {
                using (FormRaportyDoUOKiK form = new FormRaportyDoUOKiK())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else
                if (nazwa.ToUpper() == "RapDeklaracjeJPKV7Analiza".ToUpper())
            {
                // Same @P_JPKID lookup as the RapJPK_VAT7M branch, feeding
                // RapDeklaracjeJPKV7AnalizaService instead; a missing parameter leaves 0.
                int idJPK = 0;
                string deklaracja = string.Empty;

                foreach (Parametr parametr in ParametryRaportu.ListaParametrow)
                {
                    if (parametr.Nazwa.ToUpper() == "@P_JPKID".ToUpper())
                        idJPK = Convert.ToInt32(parametr.Wartosc);
                }

                IRapService rap;
                rap = new RapDeklaracjeJPKV7AnalizaService(ParametryFK);
                rap.Identyfikator = idJPK;
                rap.ShowPreview();
            }

            else if (nazwa.ToUpper() == "ModulZbiorczejObslugiDanychJPK".ToUpper())
            {
                using (FormModulZbiorczejObslugiDanychJPK form = new FormModulZbiorczejObslugiDanychJPK())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else
                if (nazwa.ToUpper() == "ImportExcel".ToUpper())// 06.12.2024 FK-4583 Wykonanie w slowniku/eksport raportów/raporty ekranowe/Import z excela (standard)
            {
                using (FormExcelToDb form = new FormExcelToDb())
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else if (nazwa.ToUpper() == "ExportExcel".ToUpper()) // 06.12.2024 FK-4584 Wykonanie w spisie raportów/eksportExcel i eksport zapytań sqlQuery (standard)
            {
                // EksportExcelDAL is built from ParametryFK and its Wykonaj runs before the dialog
                // opens; the result fills the grid through WypelnijFormatke.
                EksportExcelDAL eksportExcelDAL = new obreRen.DAL.EksportExcelDAL(this.ParametryFK);
                using (frmGridPodglad frmGridPodgladSqlquery = new frmGridPodglad())
                {
                    frmGridPodgladSqlquery.WypelnijFormatke(eksportExcelDAL.Wykonaj());
                    frmGridPodgladSqlquery.ShowDialog();
                }
            }

            else if (nazwa.ToUpper() == "ExportExcel2".ToUpper()) // 06.12.2024 FK-4584 Wykonanie w spisie raportów/eksportExcel i eksport zapytań sqlQuery (standard)
            {
                // ExportExcel2 gives the form ParametryFK through Konfiguruj rather than a ready
                // query result.
                using (frmGridPodgladSqlQuery form = new frmGridPodgladSqlQuery())                
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else if (nazwa.ToUpper() == "HistoriaRachunkuBankowego".ToUpper())// 03.10.2025 FK-4816 Raporty >> HistoriaRachunkowBankowych Błąd przy wykonaniu 
            {
                using (obreRen.Raporty.HistoriaRachunkuBankowego.FormHistoriaRachunkuBankowego form = new obreRen.Raporty.HistoriaRachunkuBankowego.FormHistoriaRachunkuBankowego(""))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            
            else if (nazwa.ToUpper() == "DaneDodatkoweJPK_LogSprzedaz".ToUpper()) // 07.10.2025 FK-4784 Dostosowanie obsługi skanu do pliku strukturalnego
            {
                // The next four branches delegate to private methods below, each of which reads
                // its own keys from ParametryRaportu.
                this.DaneDodatkoweJPK_LogSprzedaz();
            }
            else if (nazwa.ToUpper() == "DaneDodatkoweJPK_LogZakup".ToUpper()) // 07.10.2025 FK-4784 Dostosowanie obsługi skanu do pliku strukturalnego
            {
                this.DaneDodatkoweJPK_LogZakup();
            }
            else if (nazwa.ToUpper() == "CrmPodgladSkanu".ToUpper()) // 27.10.2025 FK-4876 Usprawnienie skanu zestawienia korekt
            {
                this.CrmPodgladSkanu();
            }
            else if (nazwa.ToUpper() == "KoldPodgladSkanu".ToUpper()) // 29.10.2025 FK-4884 Skan faktury zakupu na buźkę i wyświetlanie skanu w buźce zamiast na plikach
            {
                this.KoldPodgladSkanu();
            }
            else if (nazwa.ToUpper() == "PodgladSkanuZestawieniaKorekt".ToUpper()) // 29.10.2025 FK-4884 Skan faktury zakupu na buźkę i wyświetlanie skanu w buźce zamiast na plikach
            {
                this.PodgladSkanuZestawieniaKorekt();
            }
            else if (nazwa.ToUpper() == "RapObrotyISalda2".ToUpper()) // 07.11.2025 FK-4886 Raport obrotów i salda w PLN
            {
                // Both branches use FormObrotyISalda2; only the constructor flag differs, false
                // here and true for RapObrotyISaldaRocznie.
                using (FormObrotyISalda2 form = new FormObrotyISalda2(false))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else if (nazwa.ToUpper() == "RapObrotyISaldaRocznie".ToUpper()) // 07.11.2025 FK-4886 Raport obrotów i salda w PLN
            {
                using (FormObrotyISalda2 form = new FormObrotyISalda2(true))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else
            {
                // Names not matched above are resolved by type name. A name starting with "Rap" is
                // passed as given and resolves to the report's window ("RapAbc" to
                // obreRen.Raporty.FormAbc), or to nothing. Any other name is prefixed, so "Abc"
                // becomes "obreRen.Raporty.FormAbc".
                string className = nazwa.StartsWith("Rap") ? nazwa : $"obreRen.Raporty.Form{nazwa}";
                // The report type resolver is used here, with the resolver from obreRen.Slowniki
                // for the dictionaries' pickers.
                IWindowService service = new WindowService(ParametryFK, new ITypeResolver[] { new TypeResolver(), new obreRen.Slowniki.Helpers.TypeResolver() });
                // Unlike the named branches, the parsed collection itself is passed on, so the
                // resolved window receives every parameter under upper-case keys.
                service.Show(className, parametryFK);
            }
        }

        public void WykonajSlownik(string nazwa, string parametry)
        {
            ParametryCOM parametryFK = WypelnijParametry(parametry);

            // Dictionary windows are shown by the name exactly as given, with no "Form" prefix and
            // no Rap check as in the report fallback; the same two type resolvers are used.
            IWindowService service = new WindowService(ParametryFK, new ITypeResolver[] { new TypeResolver(), new obreRen.Slowniki.Helpers.TypeResolver() });
            service.Show(nazwa, parametryFK);
        }

        public void WykonajSlownik(string nazwa, ParametryFK parametryFK)
        {
            // The caller's ParametryFK replaces this instance's own and stays in place for every
            // later call. No XML is parsed, so ParametryRaportu is untouched and the window
            // receives null instead of a parameter collection.
            ParametryFK = parametryFK;

            IWindowService service = new WindowService(ParametryFK, new ITypeResolver[] { new TypeResolver(), new obreRen.Slowniki.Helpers.TypeResolver() });
            service.Show(nazwa, null);
        }

        private void DaneDodatkoweJPK_LogSprzedaz()
        {
            string idIdentyfikatorFS = string.Empty;
            int idDSK = 0;

            foreach (Parametr parametr in ParametryRaportu.ListaParametrow)
            {
                if (parametr.Nazwa.ToUpper() == "@P_ID_REJESTRU_ALT".ToUpper())
                    idIdentyfikatorFS = parametr.Wartosc;
                
                if (parametr.Nazwa.ToUpper() == "@P_ID_DSK".ToUpper())
                    idDSK = Convert.ToInt32(parametr.Wartosc);
            }
            // Example: with @P_ID_REJESTRU_ALT absent and @P_ID_DSK = "15" the form gets (null,
            // 15), and with neither it gets (null, 0). With a GUID string present, the numeric id
            // is ignored and the form gets (guid, null). A value that is not a GUID makes new Guid
            // throw FormatException.
            if (idIdentyfikatorFS == string.Empty)
            {
                using (FormDaneDodatkoweJPK_LogSprzedaz form = new FormDaneDodatkoweJPK_LogSprzedaz(null, idDSK))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else
            {
                using (FormDaneDodatkoweJPK_LogSprzedaz form = new FormDaneDodatkoweJPK_LogSprzedaz(new Guid(idIdentyfikatorFS), null))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
        }

        private void DaneDodatkoweJPK_LogZakup()
        {
            string idIdentyfikatorFZ = string.Empty;
            int idDZK = 0;

            foreach (Parametr parametr in ParametryRaportu.ListaParametrow)
            {
                if (parametr.Nazwa.ToUpper() == "@P_ID_REJESTRU_ALT".ToUpper())
                    idIdentyfikatorFZ = parametr.Wartosc;

                if (parametr.Nazwa.ToUpper() == "@P_ID_DZK".ToUpper())
                    idDZK = Convert.ToInt32(parametr.Wartosc);
            }
            if (idIdentyfikatorFZ == string.Empty)
            {
                using (FormDaneDodatkoweJPK_LogZakup form = new FormDaneDodatkoweJPK_LogZakup(null, idDZK))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
            else
            {
                using (FormDaneDodatkoweJPK_LogZakup form = new FormDaneDodatkoweJPK_LogZakup(new Guid(idIdentyfikatorFZ), null))
                {
                    form.Konfiguruj(ParametryFK);
                    form.ShowDialog();
                }
            }
        }

        private void CrmPodgladSkanu() // 27.10.2025 FK-4876 Usprawnienie skanu zestawienia korekt
        {
            string parametr = string.Empty;
            foreach (Parametr par in this.ParametryRaportu.ListaParametrow)
            {
                if (par.Nazwa.ToUpper() == "@P_NUMER_DOKUMENTU".ToUpper())
                    parametr = par.Wartosc;
            }

            // Convert.ToDecimal uses the current culture and throws FormatException for
            // non-numeric text, including when the parameter was never sent and the local keeps
            // its initial value.
            decimal numerSkanu = Convert.ToDecimal(parametr);

            cObslugaKolSkan cObslugaKolSkan = new cObslugaKolSkan();
            string arg2 = "{00000000-0000-0000-0000-000000000000}";
            obreRenDAL fkDal = new obreRenDAL(this.ParametryFK);
            // IdFirmy, set from @P_ID_FIRMY during parsing, selects the company for each setting;
            // if that parameter never arrived it is still 0 from the constructor.
            string arg1 = fkDal.PobierzWD("KOLSKAN_ADRES_WEBSERVICE_ARCHFILETRANSFER", (Decimal)this.ParametryFK.IdFirmy);
            string uzytkownikAdresPC = fkDal.PobierzWD("KOLSKAN_HASLO", (Decimal)this.ParametryFK.IdFirmy);
            string errorDescription = string.Empty;
            int error = cObslugaKolSkan.CrmSkanWyswietl(arg1, arg2, uzytkownikAdresPC, "", 12, numerSkanu, out errorDescription);
        }

        private void PodgladSkanuZestawieniaKorekt() // 27.10.2025 FK-4876 Usprawnienie skanu zestawienia korekt
        {
            string parametr = string.Empty;
            foreach (Parametr par in this.ParametryRaportu.ListaParametrow)
            {
                if (par.Nazwa.ToUpper() == "@P_NUMER_SKANU".ToUpper())
                    parametr = par.Wartosc;
            }

            int numerSkanu = Convert.ToInt32(parametr);


            string hasloKoldskan = "00000000-0000-0000-0000-000000000000";
            string adres_webservice = "Dravodor";

            obreRenDAL fkDal = new obreRenDAL(this.ParametryFK);
            string password = fkDal.PobierzWD("KOLSKAN_HASLO", (Decimal)this.ParametryFK.IdFirmy);
            // The host comes from KOLSKAN_ADRES_SERWERA_ODDZIALU rather than from the web-service
            // address settings the other two scan methods read.
            string host = fkDal.PobierzWD("KOLSKAN_ADRES_SERWERA_ODDZIALU", (Decimal)this.ParametryFK.IdFirmy);

            cObslugaKolSkan cObslugaKolSkan = new cObslugaKolSkan();
            // AdresFileTransfer is set on the instance before SkanZestawieniaKorekt__2 runs;
            // KoldPodgladSkanu makes the same assignment before Skan__2.
            cObslugaKolSkan.AdresFileTransfer = fkDal.PobierzWD("KOLSKAN_ADRES_WEBSERVICE_FILETRANSFER", (Decimal)this.ParametryFK.IdFirmy);
            int num = cObslugaKolSkan.SkanZestawieniaKorekt__2(host, hasloKoldskan, password, adres_webservice, numerSkanu);
        }

        void KoldPodgladSkanu() // 29.10.2025 FK-4884 Skan faktury zakupu na buźkę i wyświetlanie skanu w buźce zamiast na plikach
        {
            string parSkanu = string.Empty;
            foreach (Parametr par in this.ParametryRaportu.ListaParametrow)
            {
                if (par.Nazwa.ToUpper() == "@P_NUMER_FAKTURY".ToUpper())
                    parSkanu = par.Wartosc;
            }

            string hasloKoldskan = "00000000-0000-0000-0000-000000000000";
            string adres_webservice2 = "Dravodor";
            obreRenDAL fkDal = new obreRenDAL(this.ParametryFK);
            string password = fkDal.PobierzWD("KOLSKAN_HASLO", (Decimal)this.ParametryFK.IdFirmy);
            string adres_webservice = fkDal.PobierzWD("KOLSKAN_ADRES_WEBSERVICE_ARCHIWUM", (Decimal)this.ParametryFK.IdFirmy);

            cObslugaKolSkan cObslugaKolSkan = new cObslugaKolSkan();
            cObslugaKolSkan.AdresFileTransfer = fkDal.PobierzWD("KOLSKAN_ADRES_WEBSERVICE_FILETRANSFER", (Decimal)this.ParametryFK.IdFirmy);
            int num = cObslugaKolSkan.Skan__2(adres_webservice, hasloKoldskan, password, adres_webservice2, parSkanu);
        }
    }
}
