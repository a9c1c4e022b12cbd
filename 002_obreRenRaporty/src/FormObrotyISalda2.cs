/*
 * Collects the filters for a turnover-and-balance report and turns them into an
 * ObrotyISalda2Parametry object. Konfiguruj creates the RapObrotyISalda2DAL instance, binds every
 * lookup to its lists and sets the start values. UtworzRaport reads the controls, fills the
 * parameters and a list of human-readable filter descriptions, then either returns the DAL export
 * result or fills one of two report classes. The constructor flag switches the form into a yearly
 * or date-range mode, and GCFlag carries part of that choice into the Shown handler. The
 * EditValueChanged handlers show a companion input only while a particular lookup item is
 * selected.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;
using obreRen.Utils;
using obreRen.Slowniki;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using obreRen.DAL.Slowniki;

namespace obreRen.Raporty
{
    public class FormObrotyISalda2 : FormRaport
    {
        /// <summary>
        /// When OSRocznie is true, the month/year pickers give way to the gcZakresy group (tax year
        /// or date range) and document selection is hidden. ceNowyUklad is also checked, so
        /// UtworzRaport builds RapObrotyISalda2V2 instead of RapObrotyISalda2.
        /// </summary>
        public FormObrotyISalda2(bool OSRocznie =false)
        {
            InitializeComponent();

            // Lets ucMpzWybor hold several entries; UtworzRaport copies its MpzLista into the
            // parameters unchanged.
            ucMpzWybor.MultiSelect = true;

            // UtworzRaport casts both values to int for SprawozdaniaOd/SprawozdaniaDo, so a zero
            // floor keeps them non-negative.
            nudSprOd.Minimum = 0;
            nudSprDo.Minimum = 0;

            if (OSRocznie)
            {
                labelControl1.Visible = false;
                labelControl2.Visible = false;
                ucLataPodatkoweDo.Visible = false;
                ucLataPodatkoweOd.Visible = false;
                ucMiesiaceDo.Visible = false;
                ucMiesiaceOd.Visible = false;
                gcZakresy.Visible = true;
                this.Text = "Obroty i salda rocznie / dziennie";
                // ceNowyUklad stays hidden in the designer, so only this code path can check it.
                // Together with rbRokPodatkowy it decides WywolanieRoczne.
                ceNowyUklad.Checked = true;

                labDok.Visible = false;
                lueDokumenty.Visible = false;
                ucDokumentWybor.Visible = false;
                // Field initializers run before the constructor body, so this false overrides the
                // default true. Shown then hides gcSprawozdania in yearly mode.
                GCFlag = false;
            }
        }

        /// <summary>
        /// Shown copies this value into gcSprawozdania.Visible. If Shown runs after Konfiguruj, it
        /// replaces the visibility Konfiguruj took from the WD parameter.
        /// </summary>
        bool GCFlag = true;

        private void FormObrotyISalda2_Shown(object sender, EventArgs e)
        {
            // Runs each time the form is first shown and applies the visibility chosen in the
            // constructor.
            gcSprawozdania.Visible = GCFlag;
        }

        
        /// <summary>
        /// Every EditValue set here must match an IdWartosc in the DAL list to select an item.
        /// UtworzRaport later casts lueZatwierdzone, lueObroty, lueSalda, lueBilansowe and lueMPK
        /// values to string, and lueRok's value to int.
        /// </summary>
        protected override void Konfiguruj()
        {
            // UtworzRaport uses this instance, so it cannot run before Konfiguruj.
            _RapObrotyISalda2DAL = new RapObrotyISalda2DAL(ParametryFK);
            lueZatwierdzone.Properties.DataSource = _RapObrotyISalda2DAL.Zatwierdzone();
            lueZatwierdzone.EditValue = "W";
            lueObroty.Properties.DataSource = _RapObrotyISalda2DAL.Obroty();
            lueObroty.EditValue = "";
            lueSalda.Properties.DataSource = _RapObrotyISalda2DAL.Salda();
            lueSalda.EditValue = "";
            lueBilansowe.Properties.DataSource = _RapObrotyISalda2DAL.Bilansowe();
            lueBilansowe.EditValue = "";
            lueKontoRozr.Properties.DataSource = _RapObrotyISalda2DAL.KontoRozr();
            lueKontoRozr.EditValue = 0;
            lueKontoNRozr.Properties.DataSource = _RapObrotyISalda2DAL.KontoNRozr();
            lueKontoNRozr.EditValue = 0;
            lueMPK.Properties.DataSource = _RapObrotyISalda2DAL.MPK();
            lueMPK.EditValue = "*";
            lueCzyGrupy.Properties.DataSource = _RapObrotyISalda2DAL.CzyGrupy();
            lueCzyGrupy.EditValue = 0;
            lueDokumenty.Properties.DataSource = _RapObrotyISalda2DAL.Dokumenty();
            lueDokumenty.EditValue = 0;

            // Informacja o obsłudze Sprawozdań pobrana z parametru WD
            bool PokazSprawozdania = _RapObrotyISalda2DAL.PobierzWD("SPRAWOZDANIA_ROCZNE", ParametryFK.IdFirmy).ToUpper() == "T";
            // cePomijajPodzial follows the same WD flag as the group box, so the MPK-split option
            // appears only when reports are enabled.
            gcSprawozdania.Visible = PokazSprawozdania;
            cePomijajPodzial.Visible = PokazSprawozdania;

            /// Lata podatkowe
            lueRok.Properties.DataSource = new LataPodatkowe2DAL(ParametryFK).ZwrocListe();
            // Preselects the year whose Id_Rok equals the current ParametryFK year. UtworzRaport
            // casts lueRok.EditValue to int, so it needs a value here.
            lueRok.EditValue = ParametryFK.IdRok;

            DateTime DataOd = default(DateTime);
            DateTime DataDo = default(DateTime);
            // The DAL fills both dates through ref. If it leaves one untouched, the date editor
            // receives default(DateTime).
            _RapObrotyISalda2DAL.ZwrocDatyRokuPodatkowego(ref DataOd, ref DataDo);
            deOd.DateTime = DataOd;
            deDo.DateTime = DataDo;
        }

        /// <summary>
        /// Maps the three radio buttons to 0, 1 or 2. When neither of the first two is checked,
        /// rbZakresZmian's value 2 is used.
        /// </summary>
        private int ZwrocIndexSpr()
        {
            if (rbStanAkt.Checked) return 0;
            else if (rbPrzedWyg.Checked) return 1;
            else return 2;
        }

        /// <summary>
        /// With export true the DAL export result is returned and no report object is built.
        /// Otherwise a filled report instance is returned.
        /// </summary>
        public override object UtworzRaport(bool export)
        {
            // teSalda may hold "." as its decimal point. It is swapped for the current culture's
            // separator so decimal.Parse accepts it, e.g. "1234.56" becomes "1234,56" under a
            // comma culture. Empty text is taken as 0.
            string Kropka = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

            // Index 0 of a lookup means "no restriction" for the related extra input. For example,
            // lueKontoRozr at index 0 gives MaskaRozr "", and lueDokumenty at index 0 gives
            // WyborDokumentow null. An empty document CSV also becomes null. IdPozDrzewo falls
            // back to "" when no group is picked. RokNazwaOpis is "" when lueRok has no selected
            // RokPodatkowy2 row.
            ObrotyISalda2Parametry p = new ObrotyISalda2Parametry
            {
                MiesiacOd = ucMiesiaceOd.Miesiac,
                RokOd = ucLataPodatkoweOd.Rok,
                MiesiacDo = ucMiesiaceDo.Miesiac,
                RokDo = ucLataPodatkoweDo.Rok,
                MaskaRozr = lueKontoRozr.ItemIndex == 0 ? "" : teZnakiKontoRozr.Text,
                Maska = lueKontoNRozr.ItemIndex == 0 ? "" : teZnakiKontoNRozr.Text,
                Zatwierdzone = (string)lueZatwierdzone.EditValue,
                Konto = ucKontaWybor.Konto,
                RodzajKont = (string)lueObroty.EditValue,
                ZSaldami = (string)lueSalda.EditValue,
                KwotaWieksza = String.IsNullOrWhiteSpace(teSalda.Text) ? 0m : decimal.Parse(teSalda.Text.Replace(".", Kropka)),
                Bilans = (string)lueBilansowe.EditValue,
                Mpk = (string)lueMPK.EditValue,
                IdPozDrzewo = lueCzyGrupy.ItemIndex == 0 ? "" : ucGrupyKthWybor.GrupaKth == null ? "" : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                WyborDokumentow = lueDokumenty.ItemIndex == 0 ? null : String.IsNullOrEmpty(ucDokumentWybor.ListaCSVSymboli) ? null : ucDokumentWybor.ListaCSVSymboli,
                Sprawozdania = ZwrocIndexSpr(),
                SprawozdaniaOd = (int)nudSprOd.Value,
                SprawozdaniaDo = (int)nudSprDo.Value,
                PominZapisZBZ = WyroznikTN.ToString(cePominZapisy.Checked),
                PominPodzialNaMpk = cePomijajPodzial.Checked,
                MpzLista = ucMpzWybor.MpzLista,
                WywolanieRoczne = ceNowyUklad.Checked && rbRokPodatkowy.Checked,
                IdRok = (int)lueRok.EditValue,
                RokNazwaOpis = (lueRok.GetSelectedDataRow() as RokPodatkowy2)?.Rok_Nazwa_Opis ?? "",
                ObrotyWgDatyWys = rbOkres.Checked,
                DataOd = deOd.DateTime,
                DataDo = deDo.DateTime
            };

            // The descriptions are added in a fixed order: approval, accounts, turnover, balances,
            // balance type, the two account masks, MPZ, and groups. The document list is appended
            // last, and only when present.
            p.ParametryOpis.Add(lueZatwierdzone.Text);
            p.ParametryOpis.Add(String.IsNullOrEmpty(ucKontaWybor.Konto) ? "Wszystkie konta" : "Konta o podanym początku" + ucKontaWybor.Konto);
            p.ParametryOpis.Add(lueObroty.Text);
            // Index 3 is the same item that makes teSalda visible, so its threshold text is shown
            // only then. For example, the caption becomes "<label>: 100.50".
            p.ParametryOpis.Add(lueSalda.ItemIndex == 3 ? lueSalda.Text + ": " + teSalda.Text : lueSalda.Text);
            p.ParametryOpis.Add(lueBilansowe.Text);
            p.ParametryOpis.Add(lueKontoNRozr.ItemIndex == 0 ? lueKontoNRozr.Text : lueKontoNRozr.Text + " " + teZnakiKontoNRozr.Text);
            p.ParametryOpis.Add(lueKontoRozr.ItemIndex == 0 ? lueKontoRozr.Text : lueKontoRozr.Text + " " + teZnakiKontoRozr.Text);
            p.ParametryOpis.Add(ucMpzWybor.Opis);
            p.ParametryOpis.Add(lueCzyGrupy.ItemIndex == 0 ? lueCzyGrupy.Text : lueCzyGrupy.Text + " " + ucGrupyKthWybor.Opis);
            if (!String.IsNullOrEmpty(p.WyborDokumentow))
            {
                p.ParametryOpis.Add("Lista przecinkowa dokumentów: " + p.WyborDokumentow);
            }

            // In export mode ParametryOpis is still filled, because the description list is built
            // before the branch.
            if (export) return _RapObrotyISalda2DAL.WykonajEksport(p);
            else
            {
                if (ceNowyUklad.Checked)
                {
                    Raporty.RapObrotyISalda2V2 rO = new Raporty.RapObrotyISalda2V2();

                    // Excel is set only on the new-layout preview path; the export path and the
                    // old layout leave it unchanged.
                    p.Excel = true;

                    rO.WypelnijRaport(_RapObrotyISalda2DAL.Wykonaj(p), p);
                    return rO;
                }
                else
                {
                    Raporty.RapObrotyISalda2 rO2 = new Raporty.RapObrotyISalda2();

                    rO2.WypelnijRaport(_RapObrotyISalda2DAL.Wykonaj(p), p);
                    return rO2;
                }
            }
        }

        #region Obsługa pól tekstowych

        /// <summary>
        /// Allows digits and control keys such as Backspace and rejects every other character by
        /// marking the key handled. The mask's alphanumeric 'A' slots therefore receive only digits
        /// from typing.
        /// </summary>
        private void tbKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar)) e.Handled = true;
        }

        private void teZnakiKontoRozr_KeyPress(object sender, KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void teZnakiKontoNRozr_KeyPress(object sender, KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        #endregion

        #region Obsługa Look-Upów

        /// <summary>
        /// Shows the mask text box only for item index 1. UtworzRaport reads the text for any index
        /// other than 0.
        /// </summary>
        private void lueKontoRozr_EditValueChanged(object sender, EventArgs e)
        {
            teZnakiKontoRozr.Visible = (lueKontoRozr.ItemIndex == 1);
        }

        private void lueKontoNRozr_EditValueChanged(object sender, EventArgs e)
        {
            teZnakiKontoNRozr.Visible = (lueKontoNRozr.ItemIndex == 1);
        }

        /// <summary>
        /// ucGrupyKthWybor is shown only at index 1. UtworzRaport reads GrupaKth for any index
        /// other than 0, falling back to "" when it is null.
        /// </summary>
        private void lueCzyGrupy_EditValueChanged(object sender, EventArgs e)
        {
            ucGrupyKthWybor.Visible = (lueCzyGrupy.ItemIndex == 1);
        }

        /// <summary>
        /// Index 3 is the item that needs a threshold amount; teSalda feeds KwotaWieksza and the
        /// description.
        /// </summary>
        private void lueSalda_EditValueChanged(object sender, EventArgs e)
        {
            teSalda.Visible = (lueSalda.ItemIndex == 3);
        }

        /// <summary>
        /// ucDokumentWybor is shown only at index 1, which lets the user build the CSV symbol list.
        /// </summary>
        private void lueDokumenty_EditValueChanged(object sender, EventArgs e)
        {
            ucDokumentWybor.Visible = (lueDokumenty.ItemIndex == 1);
        }

        #endregion

        #region Pocz━tek kodu generowanego przez Projektanta formularzy systemu Windows

        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczy╤ú wszystkie u╝ywane zasoby.
        /// </summary>
        ///<param name="disposing">prawda, je╤eli nale╝y usun░ę zasoby zarz░dzane; w przeciwnym wypadku, fa│sz.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container's components; the controls are released by
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary> 
        /// Wymagana metoda obsługi projektanta ÔÇö nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teSalda = new DevExpress.XtraEditors.TextEdit();
            this.teZnakiKontoNRozr = new DevExpress.XtraEditors.TextEdit();
            this.teZnakiKontoRozr = new DevExpress.XtraEditors.TextEdit();
            this.lueCzyGrupy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMPK = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKontoNRozr = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKontoRozr = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBilansowe = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSalda = new DevExpress.XtraEditors.LookUpEdit();
            this.lueObroty = new DevExpress.XtraEditors.LookUpEdit();
            this.lueZatwierdzone = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDokumenty = new DevExpress.XtraEditors.LookUpEdit();
            this.gcSprawozdania = new DevExpress.XtraEditors.GroupControl();
            this.nudSprDo = new System.Windows.Forms.NumericUpDown();
            this.nudSprOd = new System.Windows.Forms.NumericUpDown();
            this.rbZakresZmian = new System.Windows.Forms.RadioButton();
            this.rbPrzedWyg = new System.Windows.Forms.RadioButton();
            this.rbStanAkt = new System.Windows.Forms.RadioButton();
            this.cePomijajPodzial = new DevExpress.XtraEditors.CheckEdit();
            this.cePominZapisy = new DevExpress.XtraEditors.CheckEdit();
            this.labDok = new DevExpress.XtraEditors.LabelControl();
            this.ceNowyUklad = new DevExpress.XtraEditors.CheckEdit();
            this.lueRok = new DevExpress.XtraEditors.LookUpEdit();
            this.gcZakresy = new DevExpress.XtraEditors.GroupControl();
            this.deDo = new DevExpress.XtraEditors.DateEdit();
            this.deOd = new DevExpress.XtraEditors.DateEdit();
            this.rbOkres = new System.Windows.Forms.RadioButton();
            this.rbRokPodatkowy = new System.Windows.Forms.RadioButton();
            this.ucDokumentWybor = new obreRen.Slowniki.UCDokumentWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucMiesiaceDo = new obreRen.Slowniki.UCMiesiace();
            this.ucMiesiaceOd = new obreRen.Slowniki.UCMiesiace();
            this.ucLataPodatkoweDo = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucLataPodatkoweOd = new obreRen.Slowniki.UCLataPodatkowe();
            ((System.ComponentModel.ISupportInitialize)(this.teSalda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKontoNRozr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKontoRozr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCzyGrupy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontoNRozr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontoRozr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBilansowe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSalda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObroty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZatwierdzone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDokumenty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSprawozdania)).BeginInit();
            this.gcSprawozdania.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePomijajPodzial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePominZapisy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNowyUklad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcZakresy)).BeginInit();
            this.gcZakresy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Za okres:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(209, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "do";
            // 
            // teSalda
            // 
            this.teSalda.EditValue = "0";
            this.teSalda.Location = new System.Drawing.Point(257, 135);
            this.teSalda.Name = "teSalda";
            this.teSalda.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teSalda.Properties.MaskSettings.Set("mask", "f");
            this.teSalda.Size = new System.Drawing.Size(234, 20);
            this.teSalda.TabIndex = 48;
            this.teSalda.Visible = false;
            // 
            // teZnakiKontoNRozr
            // 
            this.teZnakiKontoNRozr.EditValue = "1234567890123456789012345";
            this.teZnakiKontoNRozr.Location = new System.Drawing.Point(257, 213);
            this.teZnakiKontoNRozr.Name = "teZnakiKontoNRozr";
            this.teZnakiKontoNRozr.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.teZnakiKontoNRozr.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.teZnakiKontoNRozr.Properties.MaskSettings.Set("mask", "AAAAAAAAAAAAAAAAAAAAAAAAA");
            this.teZnakiKontoNRozr.Properties.MaskSettings.Set("placeholder", 'x');
            this.teZnakiKontoNRozr.Size = new System.Drawing.Size(234, 20);
            this.teZnakiKontoNRozr.TabIndex = 46;
            this.teZnakiKontoNRozr.Visible = false;
            this.teZnakiKontoNRozr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teZnakiKontoNRozr_KeyPress);
            // 
            // teZnakiKontoRozr
            // 
            this.teZnakiKontoRozr.EditValue = "1234567890123456789012345";
            this.teZnakiKontoRozr.Location = new System.Drawing.Point(257, 187);
            this.teZnakiKontoRozr.Name = "teZnakiKontoRozr";
            this.teZnakiKontoRozr.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.teZnakiKontoRozr.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.teZnakiKontoRozr.Properties.MaskSettings.Set("mask", "AAAAAAAAAAAAAAAAAAAAAAAAA");
            this.teZnakiKontoRozr.Properties.MaskSettings.Set("placeholder", 'x');
            this.teZnakiKontoRozr.Size = new System.Drawing.Size(234, 20);
            this.teZnakiKontoRozr.TabIndex = 45;
            this.teZnakiKontoRozr.Visible = false;
            this.teZnakiKontoRozr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teZnakiKontoRozr_KeyPress);
            // 
            // lueCzyGrupy
            // 
            this.lueCzyGrupy.Location = new System.Drawing.Point(10, 265);
            this.lueCzyGrupy.Name = "lueCzyGrupy";
            this.lueCzyGrupy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCzyGrupy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueCzyGrupy.Properties.DisplayMember = "Wartosc";
            this.lueCzyGrupy.Properties.NullText = "";
            this.lueCzyGrupy.Properties.ValueMember = "IdWartosc";
            this.lueCzyGrupy.Size = new System.Drawing.Size(243, 20);
            this.lueCzyGrupy.TabIndex = 15;
            this.lueCzyGrupy.EditValueChanged += new System.EventHandler(this.lueCzyGrupy_EditValueChanged);
            // 
            // lueMPK
            // 
            this.lueMPK.Location = new System.Drawing.Point(10, 239);
            this.lueMPK.Name = "lueMPK";
            this.lueMPK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMPK.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueMPK.Properties.DisplayMember = "Wartosc";
            this.lueMPK.Properties.NullText = "";
            this.lueMPK.Properties.ValueMember = "IdWartosc";
            this.lueMPK.Size = new System.Drawing.Size(243, 20);
            this.lueMPK.TabIndex = 14;
            // 
            // lueKontoNRozr
            // 
            this.lueKontoNRozr.Location = new System.Drawing.Point(10, 213);
            this.lueKontoNRozr.Name = "lueKontoNRozr";
            this.lueKontoNRozr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontoNRozr.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontoNRozr.Properties.DisplayMember = "Wartosc";
            this.lueKontoNRozr.Properties.NullText = "";
            this.lueKontoNRozr.Properties.ValueMember = "IdWartosc";
            this.lueKontoNRozr.Size = new System.Drawing.Size(243, 20);
            this.lueKontoNRozr.TabIndex = 13;
            this.lueKontoNRozr.EditValueChanged += new System.EventHandler(this.lueKontoNRozr_EditValueChanged);
            // 
            // lueKontoRozr
            // 
            this.lueKontoRozr.Location = new System.Drawing.Point(10, 187);
            this.lueKontoRozr.Name = "lueKontoRozr";
            this.lueKontoRozr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKontoRozr.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueKontoRozr.Properties.DisplayMember = "Wartosc";
            this.lueKontoRozr.Properties.NullText = "";
            this.lueKontoRozr.Properties.ValueMember = "IdWartosc";
            this.lueKontoRozr.Size = new System.Drawing.Size(243, 20);
            this.lueKontoRozr.TabIndex = 12;
            this.lueKontoRozr.EditValueChanged += new System.EventHandler(this.lueKontoRozr_EditValueChanged);
            // 
            // lueBilansowe
            // 
            this.lueBilansowe.Location = new System.Drawing.Point(10, 161);
            this.lueBilansowe.Name = "lueBilansowe";
            this.lueBilansowe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBilansowe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueBilansowe.Properties.DisplayMember = "Wartosc";
            this.lueBilansowe.Properties.NullText = "";
            this.lueBilansowe.Properties.ValueMember = "IdWartosc";
            this.lueBilansowe.Size = new System.Drawing.Size(243, 20);
            this.lueBilansowe.TabIndex = 11;
            // 
            // lueSalda
            // 
            this.lueSalda.Location = new System.Drawing.Point(10, 135);
            this.lueSalda.Name = "lueSalda";
            this.lueSalda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSalda.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSalda.Properties.DisplayMember = "Wartosc";
            this.lueSalda.Properties.NullText = "";
            this.lueSalda.Properties.ValueMember = "IdWartosc";
            this.lueSalda.Size = new System.Drawing.Size(243, 20);
            this.lueSalda.TabIndex = 10;
            this.lueSalda.EditValueChanged += new System.EventHandler(this.lueSalda_EditValueChanged);
            // 
            // lueObroty
            // 
            this.lueObroty.Location = new System.Drawing.Point(10, 109);
            this.lueObroty.Name = "lueObroty";
            this.lueObroty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueObroty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueObroty.Properties.DisplayMember = "Wartosc";
            this.lueObroty.Properties.NullText = "";
            this.lueObroty.Properties.ValueMember = "IdWartosc";
            this.lueObroty.Size = new System.Drawing.Size(243, 20);
            this.lueObroty.TabIndex = 9;
            // 
            // lueZatwierdzone
            // 
            this.lueZatwierdzone.Location = new System.Drawing.Point(10, 54);
            this.lueZatwierdzone.Name = "lueZatwierdzone";
            this.lueZatwierdzone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZatwierdzone.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZatwierdzone.Properties.DisplayMember = "Wartosc";
            this.lueZatwierdzone.Properties.NullText = "";
            this.lueZatwierdzone.Properties.ValueMember = "IdWartosc";
            this.lueZatwierdzone.Size = new System.Drawing.Size(243, 20);
            this.lueZatwierdzone.TabIndex = 7;
            // 
            // lueDokumenty
            // 
            this.lueDokumenty.Location = new System.Drawing.Point(10, 317);
            this.lueDokumenty.Name = "lueDokumenty";
            this.lueDokumenty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDokumenty.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueDokumenty.Properties.DisplayMember = "Wartosc";
            this.lueDokumenty.Properties.NullText = "";
            this.lueDokumenty.Properties.ValueMember = "IdWartosc";
            this.lueDokumenty.Size = new System.Drawing.Size(163, 20);
            this.lueDokumenty.TabIndex = 50;
            this.lueDokumenty.EditValueChanged += new System.EventHandler(this.lueDokumenty_EditValueChanged);
            // 
            // gcSprawozdania
            // 
            this.gcSprawozdania.Controls.Add(this.nudSprDo);
            this.gcSprawozdania.Controls.Add(this.nudSprOd);
            this.gcSprawozdania.Controls.Add(this.rbZakresZmian);
            this.gcSprawozdania.Controls.Add(this.rbPrzedWyg);
            this.gcSprawozdania.Controls.Add(this.rbStanAkt);
            this.gcSprawozdania.Location = new System.Drawing.Point(10, 388);
            this.gcSprawozdania.Name = "gcSprawozdania";
            this.gcSprawozdania.Size = new System.Drawing.Size(472, 98);
            this.gcSprawozdania.TabIndex = 51;
            this.gcSprawozdania.Text = "Sprawozdania";
            // 
            // nudSprDo
            // 
            this.nudSprDo.Location = new System.Drawing.Point(334, 72);
            this.nudSprDo.Name = "nudSprDo";
            this.nudSprDo.Size = new System.Drawing.Size(53, 21);
            this.nudSprDo.TabIndex = 4;
            // 
            // nudSprOd
            // 
            this.nudSprOd.Location = new System.Drawing.Point(266, 72);
            this.nudSprOd.Name = "nudSprOd";
            this.nudSprOd.Size = new System.Drawing.Size(53, 21);
            this.nudSprOd.TabIndex = 3;
            // 
            // rbZakresZmian
            // 
            this.rbZakresZmian.AutoSize = true;
            this.rbZakresZmian.Location = new System.Drawing.Point(5, 72);
            this.rbZakresZmian.Name = "rbZakresZmian";
            this.rbZakresZmian.Size = new System.Drawing.Size(255, 17);
            this.rbZakresZmian.TabIndex = 2;
            this.rbZakresZmian.Text = "3. Zakres zmian po wygenerowaniu sprawozdań";
            this.rbZakresZmian.UseVisualStyleBackColor = true;
            // 
            // rbPrzedWyg
            // 
            this.rbPrzedWyg.AutoSize = true;
            this.rbPrzedWyg.Location = new System.Drawing.Point(5, 49);
            this.rbPrzedWyg.Name = "rbPrzedWyg";
            this.rbPrzedWyg.Size = new System.Drawing.Size(213, 17);
            this.rbPrzedWyg.TabIndex = 1;
            this.rbPrzedWyg.Text = "2. Przed wygenerowaniem sprawozdań";
            this.rbPrzedWyg.UseVisualStyleBackColor = true;
            // 
            // rbStanAkt
            // 
            this.rbStanAkt.AutoSize = true;
            this.rbStanAkt.Checked = true;
            this.rbStanAkt.Location = new System.Drawing.Point(5, 26);
            this.rbStanAkt.Name = "rbStanAkt";
            this.rbStanAkt.Size = new System.Drawing.Size(104, 17);
            this.rbStanAkt.TabIndex = 0;
            this.rbStanAkt.TabStop = true;
            this.rbStanAkt.Text = "1. Stan aktualny";
            this.rbStanAkt.UseVisualStyleBackColor = true;
            // 
            // cePomijajPodzial
            // 
            this.cePomijajPodzial.Location = new System.Drawing.Point(15, 492);
            this.cePomijajPodzial.Name = "cePomijajPodzial";
            this.cePomijajPodzial.Properties.Caption = "Pomijaj podział na MPK przy ustalaniu salda";
            this.cePomijajPodzial.Size = new System.Drawing.Size(238, 20);
            this.cePomijajPodzial.TabIndex = 52;
            // 
            // cePominZapisy
            // 
            this.cePominZapisy.Location = new System.Drawing.Point(10, 343);
            this.cePominZapisy.Name = "cePominZapisy";
            this.cePominZapisy.Properties.Caption = "Pomiń zapisy z BZ";
            this.cePominZapisy.Size = new System.Drawing.Size(162, 20);
            this.cePominZapisy.TabIndex = 53;
            // 
            // labDok
            // 
            this.labDok.Location = new System.Drawing.Point(10, 298);
            this.labDok.Name = "labDok";
            this.labDok.Size = new System.Drawing.Size(58, 13);
            this.labDok.TabIndex = 54;
            this.labDok.Text = "Dokumenty:";
            // 
            // ceNowyUklad
            // 
            this.ceNowyUklad.Location = new System.Drawing.Point(178, 344);
            this.ceNowyUklad.Name = "ceNowyUklad";
            this.ceNowyUklad.Properties.Caption = "Nowy układ";
            this.ceNowyUklad.Size = new System.Drawing.Size(92, 20);
            this.ceNowyUklad.TabIndex = 55;
            this.ceNowyUklad.Visible = false;
            // 
            // lueRok
            // 
            this.lueRok.Location = new System.Drawing.Point(113, 23);
            this.lueRok.Name = "lueRok";
            this.lueRok.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRok.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rok_Nazwa", "")});
            this.lueRok.Properties.DisplayMember = "Rok_Nazwa";
            this.lueRok.Properties.NullText = "";
            this.lueRok.Properties.ValueMember = "Id_Rok";
            this.lueRok.Size = new System.Drawing.Size(80, 20);
            this.lueRok.TabIndex = 57;
            // 
            // gcZakresy
            // 
            this.gcZakresy.Controls.Add(this.deDo);
            this.gcZakresy.Controls.Add(this.deOd);
            this.gcZakresy.Controls.Add(this.rbOkres);
            this.gcZakresy.Controls.Add(this.lueRok);
            this.gcZakresy.Controls.Add(this.rbRokPodatkowy);
            this.gcZakresy.Location = new System.Drawing.Point(10, 2);
            this.gcZakresy.Name = "gcZakresy";
            this.gcZakresy.Size = new System.Drawing.Size(472, 46);
            this.gcZakresy.TabIndex = 58;
            this.gcZakresy.Visible = false;
            // 
            // deDo
            // 
            this.deDo.EditValue = null;
            this.deDo.Location = new System.Drawing.Point(367, 23);
            this.deDo.Name = "deDo";
            this.deDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDo.Size = new System.Drawing.Size(100, 20);
            this.deDo.TabIndex = 59;
            // 
            // deOd
            // 
            this.deOd.EditValue = null;
            this.deOd.Location = new System.Drawing.Point(261, 23);
            this.deOd.Name = "deOd";
            this.deOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOd.Size = new System.Drawing.Size(100, 20);
            this.deOd.TabIndex = 58;
            // 
            // rbOkres
            // 
            this.rbOkres.AutoSize = true;
            this.rbOkres.Location = new System.Drawing.Point(209, 24);
            this.rbOkres.Name = "rbOkres";
            this.rbOkres.Size = new System.Drawing.Size(57, 17);
            this.rbOkres.TabIndex = 1;
            this.rbOkres.Text = "Okres:";
            this.rbOkres.UseVisualStyleBackColor = true;
            // 
            // rbRokPodatkowy
            // 
            this.rbRokPodatkowy.AutoSize = true;
            this.rbRokPodatkowy.Checked = true;
            this.rbRokPodatkowy.Location = new System.Drawing.Point(6, 24);
            this.rbRokPodatkowy.Name = "rbRokPodatkowy";
            this.rbRokPodatkowy.Size = new System.Drawing.Size(103, 17);
            this.rbRokPodatkowy.TabIndex = 0;
            this.rbRokPodatkowy.TabStop = true;
            this.rbRokPodatkowy.Text = "Rok podatkowy:";
            this.rbRokPodatkowy.UseVisualStyleBackColor = true;
            // 
            // ucDokumentWybor
            // 
            this.ucDokumentWybor.Location = new System.Drawing.Point(179, 317);
            this.ucDokumentWybor.Name = "ucDokumentWybor";
            this.ucDokumentWybor.Size = new System.Drawing.Size(303, 21);
            this.ucDokumentWybor.TabIndex = 49;
            this.ucDokumentWybor.Visible = false;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(257, 238);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(268, 23);
            this.ucMpzWybor.TabIndex = 47;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(257, 264);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(268, 23);
            this.ucGrupyKthWybor.TabIndex = 18;
            this.ucGrupyKthWybor.Visible = false;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(10, 80);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(441, 23);
            this.ucKontaWybor.TabIndex = 17;
            // 
            // ucMiesiaceDo
            // 
            this.ucMiesiaceDo.Location = new System.Drawing.Point(227, 12);
            this.ucMiesiaceDo.Name = "ucMiesiaceDo";
            this.ucMiesiaceDo.Size = new System.Drawing.Size(79, 21);
            this.ucMiesiaceDo.TabIndex = 5;
            // 
            // ucMiesiaceOd
            // 
            this.ucMiesiaceOd.Location = new System.Drawing.Point(65, 12);
            this.ucMiesiaceOd.Name = "ucMiesiaceOd";
            this.ucMiesiaceOd.Size = new System.Drawing.Size(79, 21);
            this.ucMiesiaceOd.TabIndex = 4;
            // 
            // ucLataPodatkoweDo
            // 
            this.ucLataPodatkoweDo.Location = new System.Drawing.Point(312, 12);
            this.ucLataPodatkoweDo.Name = "ucLataPodatkoweDo";
            this.ucLataPodatkoweDo.Size = new System.Drawing.Size(53, 21);
            this.ucLataPodatkoweDo.TabIndex = 3;
            // 
            // ucLataPodatkoweOd
            // 
            this.ucLataPodatkoweOd.Location = new System.Drawing.Point(150, 12);
            this.ucLataPodatkoweOd.Name = "ucLataPodatkoweOd";
            this.ucLataPodatkoweOd.Size = new System.Drawing.Size(53, 21);
            this.ucLataPodatkoweOd.TabIndex = 2;
            // 
            // FormObrotyISalda2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 567);
            this.Controls.Add(this.gcZakresy);
            this.Controls.Add(this.ceNowyUklad);
            this.Controls.Add(this.labDok);
            this.Controls.Add(this.cePominZapisy);
            this.Controls.Add(this.cePomijajPodzial);
            this.Controls.Add(this.gcSprawozdania);
            this.Controls.Add(this.lueDokumenty);
            this.Controls.Add(this.ucDokumentWybor);
            this.Controls.Add(this.teSalda);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.teZnakiKontoNRozr);
            this.Controls.Add(this.teZnakiKontoRozr);
            this.Controls.Add(this.ucGrupyKthWybor);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.lueCzyGrupy);
            this.Controls.Add(this.lueMPK);
            this.Controls.Add(this.lueKontoNRozr);
            this.Controls.Add(this.lueKontoRozr);
            this.Controls.Add(this.lueBilansowe);
            this.Controls.Add(this.lueSalda);
            this.Controls.Add(this.lueObroty);
            this.Controls.Add(this.lueZatwierdzone);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.ucMiesiaceDo);
            this.Controls.Add(this.ucMiesiaceOd);
            this.Controls.Add(this.ucLataPodatkoweDo);
            this.Controls.Add(this.ucLataPodatkoweOd);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormObrotyISalda2";
            this.Text = "Obroty i salda (2)";
            this.Shown += new System.EventHandler(this.FormObrotyISalda2_Shown);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkoweOd, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkoweDo, 0);
            this.Controls.SetChildIndex(this.ucMiesiaceOd, 0);
            this.Controls.SetChildIndex(this.ucMiesiaceDo, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.lueZatwierdzone, 0);
            this.Controls.SetChildIndex(this.lueObroty, 0);
            this.Controls.SetChildIndex(this.lueSalda, 0);
            this.Controls.SetChildIndex(this.lueBilansowe, 0);
            this.Controls.SetChildIndex(this.lueKontoRozr, 0);
            this.Controls.SetChildIndex(this.lueKontoNRozr, 0);
            this.Controls.SetChildIndex(this.lueMPK, 0);
            this.Controls.SetChildIndex(this.lueCzyGrupy, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor, 0);
            this.Controls.SetChildIndex(this.teZnakiKontoRozr, 0);
            this.Controls.SetChildIndex(this.teZnakiKontoNRozr, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.teSalda, 0);
            this.Controls.SetChildIndex(this.ucDokumentWybor, 0);
            this.Controls.SetChildIndex(this.lueDokumenty, 0);
            this.Controls.SetChildIndex(this.gcSprawozdania, 0);
            this.Controls.SetChildIndex(this.cePomijajPodzial, 0);
            this.Controls.SetChildIndex(this.cePominZapisy, 0);
            this.Controls.SetChildIndex(this.labDok, 0);
            this.Controls.SetChildIndex(this.ceNowyUklad, 0);
            this.Controls.SetChildIndex(this.gcZakresy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.teSalda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKontoNRozr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKontoRozr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCzyGrupy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontoNRozr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKontoRozr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBilansowe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSalda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueObroty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZatwierdzone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDokumenty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSprawozdania)).EndInit();
            this.gcSprawozdania.ResumeLayout(false);
            this.gcSprawozdania.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSprOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePomijajPodzial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePominZapisy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNowyUklad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcZakresy)).EndInit();
            this.gcZakresy.ResumeLayout(false);
            this.gcZakresy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOd.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #region Definicje formularza
        /// <summary>
        /// Null until Konfiguruj runs; both the lookup data sources and report execution go through
        /// this instance.
        /// </summary>
        private RapObrotyISalda2DAL _RapObrotyISalda2DAL;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkoweOd;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkoweDo;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceOd;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceDo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueZatwierdzone;
        private DevExpress.XtraEditors.LookUpEdit lueObroty;
        private DevExpress.XtraEditors.LookUpEdit lueSalda;
        private DevExpress.XtraEditors.LookUpEdit lueBilansowe;
        private DevExpress.XtraEditors.LookUpEdit lueKontoRozr;
        private DevExpress.XtraEditors.LookUpEdit lueKontoNRozr;
        private DevExpress.XtraEditors.LookUpEdit lueMPK;
        private DevExpress.XtraEditors.LookUpEdit lueCzyGrupy;
        private UCKontaWybor ucKontaWybor;
        private UCGrupyKthWybor ucGrupyKthWybor;
        private DevExpress.XtraEditors.TextEdit teZnakiKontoRozr;
        private DevExpress.XtraEditors.TextEdit teZnakiKontoNRozr;
        private UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.TextEdit teSalda;
        private UCDokumentWybor ucDokumentWybor;
        private DevExpress.XtraEditors.LookUpEdit lueDokumenty;
        private DevExpress.XtraEditors.GroupControl gcSprawozdania;
        private System.Windows.Forms.RadioButton rbZakresZmian;
        private System.Windows.Forms.RadioButton rbPrzedWyg;
        private System.Windows.Forms.RadioButton rbStanAkt;
        private DevExpress.XtraEditors.CheckEdit cePomijajPodzial;
        private DevExpress.XtraEditors.CheckEdit cePominZapisy;
        private System.Windows.Forms.NumericUpDown nudSprDo;
        private System.Windows.Forms.NumericUpDown nudSprOd;
        private DevExpress.XtraEditors.LabelControl labDok;
        private DevExpress.XtraEditors.CheckEdit ceNowyUklad;
        private DevExpress.XtraEditors.LookUpEdit lueRok;
        private DevExpress.XtraEditors.GroupControl gcZakresy;
        private System.Windows.Forms.RadioButton rbOkres;
        private System.Windows.Forms.RadioButton rbRokPodatkowy;
        private DevExpress.XtraEditors.DateEdit deDo;
        private DevExpress.XtraEditors.DateEdit deOd;
        #endregion
    }
}
