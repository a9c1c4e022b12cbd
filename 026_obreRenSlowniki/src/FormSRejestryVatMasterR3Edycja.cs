/*
 * Edits one VAT register record bound through bsRekord. Konfiguruj fills the lookup lists from
 * SRejestryVatDAL and saves the record's automatic-register flag. For a new or edited record it
 * also writes defaults into the object and refreshes the bindings. PoprawneDane then checks the
 * bound checkboxes against the flag Konfiguruj saved, so it relies on Konfiguruj having run first.
 * The mode given to the constructor picks the record's Rodzaj and which variant of the date lists
 * is loaded.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;

using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

using obreRen.Slowniki;

namespace obreRen.Slowniki
{
    public partial class FormSRejestryVatMasterR3Edycja : FormWzorzecEdycja
    {
        bool rejestr; // rejestr przed wejściem wymagane do waidacji przy wchodzeniu w edycję

        private FormSRejestryVatMain.eRejestryVat trypPracy;

        public FormSRejestryVatMasterR3Edycja(FormSRejestryVatMain.eRejestryVat trypPracy)
        {
            InitializeComponent();
            this.trypPracy = trypPracy;
        }

        /// <summary>
        /// Returns false when neither goods nor services is ticked. A question is asked only when
        /// the automatic-register box goes from unticked, as loaded, to ticked; unticking it, or
        /// leaving it unchanged, passes. For example, loaded false and now true opens a Yes/No box:
        /// Yes gives true, and any other answer gives false.
        /// </summary>
        protected override bool PoprawneDane()
        {
            if (cbTowary.Checked == false && cbUslugi.Checked == false)
            {
                MessageBox.Show("Nie wskazano czy rejestr dotyczy towarów czy usług");
                return false;
            }

            if (cbRejestrAutomatyczny.Checked != rejestr)
            {
                if (cbRejestrAutomatyczny.Checked == true)
                {
                    System.Windows.Forms.DialogResult tmp = MessageBox.Show("Zmieniony został parametr \"Rejestr automatyczny\" !\nZmiana ta spowoduje usunięcie wszystkich przypisań |ntego rejestru do dokumentów\n\nCzy chcesz kontynuować?"
                        , "Pytanie"
                        , MessageBoxButtons.YesNo);

                    if (tmp == DialogResult.Yes)
                        return true;
                    else if (tmp == DialogResult.No)
                        return false;
                    else
                        return false;
                }
                else
                    return true;
            }
            else
                return true;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            SRejestryVatDAL dal = new SRejestryVatDAL(ParametryFK);

            // Every mode other than Sprzedaz_krajowa passes true, so both date lists use the same
            // variant for all those modes.
            lueDataWplywu.Properties.DataSource = dal.ListDataWplywu(trypPracy == FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa ? false : true);
            luePlatnoscOd.Properties.DataSource = dal.ListPlatnoscOd(trypPracy == FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa ? false : true);
            lueObowiazekVAT.Properties.DataSource = dal.ListOdliczenieVat();

            // These choices fill lueRejestr, whose value member Id_Rejestru is stored in
            // Id_Rejestru_Fakt_Wew.
            lueRejestr.Properties.DataSource = dal.ListSRejestruVat("WWU");

            // The cast expects bsRekord to be positioned on a SRejestrVatPelny. The flag is read
            // here, before any defaults below are written.
            SRejestrVatPelny rekord = (SRejestrVatPelny)bsRekord.Current;

            rejestr = rekord.Rejestr_AutomatycznyObs;

            #region Ustawianie okna dodawania lub przeglądanie

            if (operacjaDB == OperacjaDB.NOWY)
            {
                this.Text = "Dodaj rejestr VAT";

                // przypisanie dodawania rejestru
                rekord.Rodzaj = FormSRejestryVatMain.SymboleRejestrow[trypPracy];
                // Text defaults use "T"/"N" flags or value keys, while Czy_Korekty and Czy_Faktury
                // are booleans.
                rekord.Platnosc_Od_Daty = "WYSTAWIENIA";
                rekord.Podpowiedz_Data_Wplywu = "WYSTAWIENIA";
                rekord.Odliczenie_Vat = "DATA_WPLYWU";
                rekord.Zmiana_Mpk = "T";
                rekord.Zmiana_Odliczenie = "T";
                rekord.Zmiana_Platnosc = "T";
                rekord.Srodki_Trwale = "N";
                rekord.Czy_Korekty = false;
                rekord.Czy_Faktury = false;
                rekord.Rejestr_Automatyczny = "N";
                rekord.Deaktywacja_Pol = "N";
                rekord.Czy_Analityka_Zapisow = "N";
                rekord.F_Zamowienia = "N";
                rekord.Czesciowe_Odliczenie = "N";

                // The values were set directly on the object, so the bound controls are refreshed
                // to show them.
                bsRekord.ResetBindings(true);
            }
            else if (operacjaDB == OperacjaDB.ZAPIS)
            {
                this.Text = "Edytuj rejestr VAT";

                // Each field here is given the same fallback that a new record receives as its
                // default.
                rekord.Srodki_Trwale = StringUtils.UstawJesliPusty(rekord.Srodki_Trwale, "N");
                rekord.Rejestr_Automatyczny = StringUtils.UstawJesliPusty(rekord.Rejestr_Automatyczny, "N");
                rekord.Odliczenie_Vat = StringUtils.UstawJesliPusty(rekord.Odliczenie_Vat, "DATA_WPLYWU");
                rekord.Zmiana_Mpk = StringUtils.UstawJesliPusty(rekord.Zmiana_Mpk, "T");
                rekord.Zmiana_Odliczenie = StringUtils.UstawJesliPusty(rekord.Zmiana_Odliczenie, "T");
                rekord.Zmiana_Platnosc = StringUtils.UstawJesliPusty(rekord.Zmiana_Platnosc, "T");
                rekord.Deaktywacja_Pol = StringUtils.UstawJesliPusty(rekord.Deaktywacja_Pol, "N");
                bsRekord.ResetBindings(true);
            }
            else if (operacjaDB == OperacjaDB.CYTAJ)
            {
                this.Text = "Przegląd rejestru VAT";
                // In view mode this is the only control disabled in this method.
                ucPlanKontWybor1.Enabled = false;
            }

            #endregion
        }
    }
}
