/*
 * Turns a saved automatic-compensation configuration into form fields and runs the generation from
 * them. The constructor and Konfiguruj prepare the pickers and lookups with defaults. Details
 * hands a selected configuration row to WczytajParametryNaFormatke, which deserializes its XML and
 * fills every field. The generate button gathers the same fields into a
 * WygenerujKompensatyParametry, passes it to KompensatyAutomatyczneDAL, and then refreshes the
 * owning view through uckaObsHandle.
 */
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using obreRen.BOL.Slowniki;
using obreRen.DAL.KompensatyAutomatyczne;
using obreRen.DAL.KompensatyAutomatyczne.BOL;
using obreRen.DAL.Slowniki;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;


namespace obreRen.FK.KompensatyAutomatyczne.UC
{
    public partial class UCKAGenerowanieD : obreRen.Utils.UCWzorzecLista
    {
        /// <summary>
        /// Owning view that is refreshed after a successful generation. It must be assigned before
        /// the generate button is clicked, since it is dereferenced without a check.
        /// </summary>
        public UCKAObsluga uckaObsHandle { get; set; }   

        public UCKAGenerowanieD()
        {
            InitializeComponent();
            // These settings override the designer values (MultiSelect false, Opcja null), so they
            // must come after InitializeComponent. Both VAT register pickers get the "KOMP"
            // option.
            ucSymboleDokumentowV2Wyb.MultiSelect = true;
            ucSymboleDokumentowV2Wyb.RodzajSymbolu = "";
            ucSymboleDokumentowV2Wyk.MultiSelect = true;
            ucSymboleDokumentowV2Wyk.RodzajSymbolu = "";
            ucRejestryVatV3Wyb.MultiSelect = true;
            ucRejestryVatV3Wyb.Opcja = "KOMP";
            ucRejestryVatV3Wyb.TypDokumentu = "";
            ucRejestryVatV3Wyk.MultiSelect = true;
            ucRejestryVatV3Wyk.Opcja = "KOMP";
            ucRejestryVatV3Wyk.TypDokumentu = "";
        }

        /// <summary>
        /// Call this once ParametryFK is available, because the DAL objects here are built from it.
        /// Each child picker is configured before the lookups are filled.
        /// </summary>
        public override void Konfiguruj()
        {
            ucSymboleDokumentowV2Wyb.Konfiguruj();
            ucSymboleDokumentowV2Wyk.Konfiguruj();
            ucRejestryVatV3Wyb.Konfiguruj();
            ucRejestryVatV3Wyk.Konfiguruj();
            ucMpzWybor.MultiSelect = true;

            var kompensatyAutomatyczneDAL = new KompensatyAutomatyczneDAL(this.ParametryFK);

            lueRozrachunki.Properties.DataSource = (List<object>)kompensatyAutomatyczneDAL.RozrachunkiLUE();
            // The defaults are key values, so each must match the ValueMember of a row returned by
            // the DAL for the lookup to show it.
            lueRozrachunki.EditValue = "WSZYSTKIE";

            lueTerminRodzaj.Properties.DataSource = (List<object>)kompensatyAutomatyczneDAL.TerminRodzajLUE();
            lueTerminRodzaj.EditValue = "WSZYSTKIE";

            lueDataDoWydruku.Properties.DataSource = (List<object>)kompensatyAutomatyczneDAL.DataDoWydrukuLUE();
            lueDataDoWydruku.EditValue = "BRAK_DATY";

            SKursyWalutDAL sKursyWalutDAL = new SKursyWalutDAL(this.ParametryFK);
            List<SNazwaISymbolWaluty> listaWalut = sKursyWalutDAL.ZwrocListeNISW();
            // The first currency entry is dropped before binding; RemoveAt throws if the DAL
            // returns an empty list.
            listaWalut.RemoveAt(0);
            lueWyborWaluty.Properties.DataSource = listaWalut;

            lueWyborWaluty.EditValue = "PLN";

            deTZOd.DateTime = System.DateTime.Now;
            deTZDo.DateTime = System.DateTime.Now;
        }


        /// <summary>
        /// Always returns null. A non-null master only triggers loading of its saved parameters
        /// onto the form.
        /// </summary>
        protected override System.Collections.IList Details(object master)
        {
            if (master == null)
            {
                return null;
            }
            else
            {
                WczytajParametryNaFormatke(master);
                return null;
            }
        }


        /// <summary>
        /// Expects master to be a KAKonfiguracja. If the configuration text is null or empty, the
        /// method returns early and every field keeps its current value.
        /// </summary>
        public void WczytajParametryNaFormatke(object master)
        {
            string konfiguracja = string.Empty;
            KAKonfiguracja newKA;
            WygenerujKompensatyParametry parametry;
            try
            {
                newKA = (KAKonfiguracja)master;
                konfiguracja = newKA.Kak_Konfiguracja;
                if (string.IsNullOrEmpty(konfiguracja))
                {
                    return;
                }
                parametry = SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt<WygenerujKompensatyParametry>(konfiguracja);                
            }
            catch (System.Exception ex)
            {
                this.MessageBoxService.ShowError(ex.Message);
                return;
            }

            lueRozrachunki.EditValue = parametry.Rodzaj;
            lueWyborWaluty.EditValue = parametry.SymbolWaluty;

            // These assignments are overwritten right below by the flag branches, which alone
            // decide the final dates.
            deTZOd.DateTime = parametry.TerminZaplatyOd ?? System.DateTime.Now;
            deTZDo.DateTime = parametry.TerminZaplatyDo ?? System.DateTime.Now;

            // When the flag is set, the matching date must be present, because Value throws on a
            // null DateTime?. When the flag is clear, the editor shows today and its checkbox is
            // unchecked.
            if (parametry.CzyTerminZaplatyOd)
            {
                deTZOd.DateTime = parametry.TerminZaplatyOd.Value.Date;
                ceD1.Checked = true;
            }
            else
            {
                deTZOd.DateTime = System.DateTime.Now;
                ceD1.Checked = false;
            }
            if (parametry.CzyTerminZaplatyDo)
            {
                deTZDo.DateTime = parametry.TerminZaplatyDo.Value.Date;
                ceD2.Checked = true;
            }
            else
            {
                deTZDo.DateTime = System.DateTime.Now;
                ceD2.Checked = false;
            }
            lueTerminRodzaj.EditValue = parametry.TerminRodzaj;
            teZobOd.EditValue = parametry.ZobOd;
            teZobDo.EditValue = parametry.ZobDo;
            teZobKorOd.EditValue = parametry.ZobKorOd;
            teZobKorDo.EditValue = parametry.ZobKorDo;
            teNalOd.EditValue = parametry.NalOd;
            teNalDo.EditValue = parametry.NalDo;
            teNalKorOd.EditValue = parametry.NalKorOd;
            teNalKorDo.EditValue = parametry.NalKorDo;

            ucKontrahenciWybor.SYNORIX = parametry.ListaKth;
            ucGrupyKthWyborV2W.GrupyKthListaPrzecinkowa = parametry.WybraneGrupyKth;
            ucGrupyKthWyborV2B.GrupyKthListaPrzecinkowa = parametry.PominieteGrupyKth;
            ucRejestryVatV3Wyb.PrzypiszWybraneIdRej(parametry.WybraneRejestry);
            ucRejestryVatV3Wyk.PrzypiszWybraneIdRej(parametry.WykluczoneRejestry);
            ucSymboleDokumentowV2Wyb.PrzypiszWybraneSD(parametry.WybraneDokumenty);
            ucSymboleDokumentowV2Wyk.PrzypiszWybraneSD(parametry.WykluczoneDokumenty);
            ucKontaWyborWyb.Konto = parametry.WybraneKonta;
            ucKontaWyborWyk.Konto = parametry.WykluczoneKonta;
            lueDataDoWydruku.EditValue = parametry.DataDoWydruku;
            ucMpzWybor.MpzLista = parametry.MpzLista;
        }


        private void sbWygenerujKomp_Click(object sender, System.EventArgs e)
        {
            // An unchecked ceD1 or ceD2 sends a null date, so that bound is not applied. Checked
            // dates are cut to midnight. Each day field must hold a boxed int for its cast to
            // succeed; the designer starts them at 0 with an int mask. These casts run before the
            // try block, so an error here is not passed to WyswietlBlad.
            WygenerujKompensatyParametry parametry = new WygenerujKompensatyParametry()
            {
                Rodzaj = (string)lueRozrachunki.EditValue,
                SymbolWaluty = (string)lueWyborWaluty.EditValue,
                TerminZaplatyOd = ceD1.Checked==true?deTZOd.DateTime.Date:(System.DateTime?)null,
                TerminZaplatyDo = ceD2.Checked == true ? deTZDo.DateTime.Date : (System.DateTime?)null,
                TerminRodzaj = (string)lueTerminRodzaj.EditValue,
                ZobOd = (int)teZobOd.EditValue,
                ZobDo = (int)teZobDo.EditValue,
                ZobKorOd = (int)teZobKorOd.EditValue,
                ZobKorDo = (int)teZobKorDo.EditValue,
                NalOd = (int)teNalOd.EditValue,
                NalDo = (int)teNalDo.EditValue,
                NalKorOd = (int)teNalKorOd.EditValue,
                NalKorDo = (int)teNalKorDo.EditValue,
                ListaKth = ucKontrahenciWybor.SYNORIX,
                WybraneGrupyKth = ucGrupyKthWyborV2W.GrupyKthListaPrzecinkowa,
                PominieteGrupyKth = ucGrupyKthWyborV2B.GrupyKthListaPrzecinkowa,
                WybraneRejestry = ucRejestryVatV3Wyb.listaCSV,
                WykluczoneRejestry = ucRejestryVatV3Wyk.listaCSV,
                WybraneDokumenty = ucSymboleDokumentowV2Wyb.listaCSV,
                WykluczoneDokumenty = ucSymboleDokumentowV2Wyk.listaCSV,
                WybraneKonta = ucKontaWyborWyb.Konto,
                WykluczoneKonta = ucKontaWyborWyk.Konto,
                Sporzadzil = ParametryFK.UzytkownikFK,
                DataDoWydruku = (string)lueDataDoWydruku.EditValue,
                MpzLista = ucMpzWybor.MpzLista
            };
            try
            {
                // The inner finally closes the waiting window whether generation succeeds or
                // throws. The success message appears only when both generation and the refresh
                // complete.
                try
                {
                    OknoOczekiwania.Wyswietl();

                    var kompensatyAutomatyczneDAL = new KompensatyAutomatyczneDAL(this.ParametryFK);
                    kompensatyAutomatyczneDAL.WygenerujKompensaty(parametry);
                    uckaObsHandle.Odswiez();
                }
                finally
                {
                    OknoOczekiwania.Zamknij();
                }

                this.MessageBoxService.ShowInformation("Zakończono generowanie kompensat");
            }
            catch (System.Exception ex)
            {
                // Any exception from generation or refresh ends up here, after the waiting window
                // has already been closed.
                WyswietlBlad(ex);
            }
        }

        private void sbPodglad_Click(object sender, System.EventArgs e)
        {
            // Opens the configuration editor as a modal dialog, and the using block disposes it
            // when the dialog closes. Nothing on this form is reloaded afterwards.
            using (FormEdycjaNgStE frm = new FormEdycjaNgStE())
            {
                frm.Konfiguruj(this.ParametryFK);
                frm.ShowDialog();
            }
        }
    }
}
