/*
 * Edits one DaneDodatkoweJPKDTO record through the bsRekord binding source. Designer code binds
 * each check box, the text box and both lookups to a DDJ_ field through EditValue, so user edits
 * are written onto the bound object. Konfiguruj fills the lookups' lists, and ZapiszRekord saves
 * the data context.
 */
using obreRen.DAL;
using obreRen.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.DAL.JPKDane.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.FK.JPKDane
{
    public class FormDaneJPK : FormWzorzecEdycja
    {
        public FormDaneJPK()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Saves the shared ContextDB as a whole, so any other pending change held by that context
        /// is written in the same call.
        /// </summary>
        protected override void ZapiszRekord()
        {
            ContextDB.SaveChanges();
        }

        /// <summary>
        /// Each lookup needs its DataSource before a bound key can be shown as text; until then the
        /// stored key matches no row. The operation type is not read, so the same lists load in
        /// every mode.
        /// </summary>
        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            var daneKraje = new KrajeDAL(ParametryFK).ZwrocListe();
            lueKodKrajuNadaniaTIN.Properties.DataSource = daneKraje;

            // Rows from this dictionary group must expose Wartosc and Nazwa, because
            // lueTypDokumentu stores Wartosc and displays Nazwa.
            var tabela = new SWyciagBankowyDAL(ParametryFK).ZwrocListSlownikGrupa("JPK_DOWODY_SPRZEDAZY", "");
            lueTypDokumentu.Properties.DataSource = tabela;
        }

        #region Kod wygenerowany przez projektanta

        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-held components are released only on an explicit dispose, and the base form
            // then cleans up its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDaneJPK));
            this.gcDostawyUslugi = new DevExpress.XtraEditors.GroupControl();
            this.ceGTU_13 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_12 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_11 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_10 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_09 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_08 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_07 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_06 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_05 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_04 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_03 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_02 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGTU_01 = new DevExpress.XtraEditors.CheckEdit();
            this.gcProcedury = new DevExpress.XtraEditors.GroupControl();
            this.ceIED = new DevExpress.XtraEditors.CheckEdit();
            this.ceWSTO_EE = new DevExpress.XtraEditors.CheckEdit();
            this.ceMPP = new DevExpress.XtraEditors.CheckEdit();
            this.ceB_MPV_PROWIZJA = new DevExpress.XtraEditors.CheckEdit();
            this.ceB_SPV_DOSTAWA = new DevExpress.XtraEditors.CheckEdit();
            this.ceB_SPV = new DevExpress.XtraEditors.CheckEdit();
            this.ceI_63 = new DevExpress.XtraEditors.CheckEdit();
            this.ceI_42 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMR_UZ = new DevExpress.XtraEditors.CheckEdit();
            this.ceMR_T = new DevExpress.XtraEditors.CheckEdit();
            this.ceTT_D = new DevExpress.XtraEditors.CheckEdit();
            this.ceTT_WNT = new DevExpress.XtraEditors.CheckEdit();
            this.ceTP = new DevExpress.XtraEditors.CheckEdit();
            this.ceEE = new DevExpress.XtraEditors.CheckEdit();
            this.ceSW = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lueTypDokumentu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueKodKrajuNadaniaTIN = new DevExpress.XtraEditors.LookUpEdit();
            this.teVATMarza = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDostawyUslugi)).BeginInit();
            this.gcDostawyUslugi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProcedury)).BeginInit();
            this.gcProcedury.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIED.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWSTO_EE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMPP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceB_MPV_PROWIZJA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceB_SPV_DOSTAWA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceB_SPV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceI_63.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceI_42.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMR_UZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMR_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTT_D.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTT_WNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueKodKrajuNadaniaTIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVATMarza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypDokumentu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZatwierdz.ImageOptions.Image")));
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnuluj.ImageOptions.Image")));
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.DAL.JPKDane.BOL.DaneDodatkoweJPKDTO);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 692);
            this.pnlDolny.Size = new System.Drawing.Size(897, 35);
            this.pnlDolny.TabIndex = 3;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(717, 0);
            this.pnlPrzyciski.TabIndex = 4;
            // 
            // gcDostawyUslugi
            // 
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_13);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_12);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_11);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_10);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_09);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_08);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_07);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_06);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_05);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_04);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_03);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_02);
            this.gcDostawyUslugi.Controls.Add(this.ceGTU_01);
            this.gcDostawyUslugi.Location = new System.Drawing.Point(7, 2);
            this.gcDostawyUslugi.Name = "gcDostawyUslugi";
            this.gcDostawyUslugi.Size = new System.Drawing.Size(882, 295);
            this.gcDostawyUslugi.TabIndex = 1;
            this.gcDostawyUslugi.Text = "JPK – oznaczenie dotyczące dostawy i świadczenia usług";
            // 
            // ceGTU_13
            // 
            this.ceGTU_13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_13", true));
            this.ceGTU_13.Location = new System.Drawing.Point(10, 267);
            this.ceGTU_13.Name = "ceGTU_13";
            this.ceGTU_13.Properties.Caption = "GTU_13 - Świadczenie usług transportowych i gospodarki magazynowej - Sekcja H PKW" +
    "iU 2015 symbol ex 49.4, ex 52.1";
            this.ceGTU_13.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_13.TabIndex = 14;
            this.ceGTU_13.ToolTip = "Świadczenie usług transportowych i gospodarki magazynowej - Sekcja H PKWiU 2015 s" +
    "ymbol ex 49.4, ex 52.1";
            // 
            // ceGTU_12
            // 
            this.ceGTU_12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_12", true));
            this.ceGTU_12.Location = new System.Drawing.Point(10, 247);
            this.ceGTU_12.Name = "ceGTU_12";
            this.ceGTU_12.Properties.Caption = "GTU_12 - Świadczenie usług o charakterze niematerialnym - wyłącznie: doradczych, " +
    "księgowych, prawnych, zarządczych, szkoleniowych, marketingowych, firm centralny" +
    "ch ...";
            this.ceGTU_12.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_12.TabIndex = 13;
            this.ceGTU_12.ToolTip = resources.GetString("ceGTU_12.ToolTip");
            // 
            // ceGTU_11
            // 
            this.ceGTU_11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_11", true));
            this.ceGTU_11.Location = new System.Drawing.Point(10, 227);
            this.ceGTU_11.Name = "ceGTU_11";
            this.ceGTU_11.Properties.Caption = "GTU_11 - Świadczenie usług w zakresie przenoszenia uprawnień do emisji gazów ciep" +
    "larnianych, o których mowa w ustawie z dnia 12 czerwca 2015 r. o systemie handlu" +
    " ...";
            this.ceGTU_11.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_11.TabIndex = 12;
            this.ceGTU_11.ToolTip = resources.GetString("ceGTU_11.ToolTip");
            // 
            // ceGTU_10
            // 
            this.ceGTU_10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_10", true));
            this.ceGTU_10.Location = new System.Drawing.Point(10, 207);
            this.ceGTU_10.Name = "ceGTU_10";
            this.ceGTU_10.Properties.Caption = "GTU_10 - Dostawa budynków, budowli i gruntów";
            this.ceGTU_10.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_10.TabIndex = 11;
            this.ceGTU_10.ToolTip = "Dostawa budynków, budowli i gruntów";
            // 
            // ceGTU_09
            // 
            this.ceGTU_09.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_09", true));
            this.ceGTU_09.Location = new System.Drawing.Point(10, 187);
            this.ceGTU_09.Name = "ceGTU_09";
            this.ceGTU_09.Properties.Caption = "GTU_09 - Dostawa leków oraz wyrobów medycznych - produktów leczniczych, środków s" +
    "pożywczych specjalnego przeznaczenia żywieniowego oraz wyrobów medycznych, ...";
            this.ceGTU_09.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_09.TabIndex = 10;
            this.ceGTU_09.ToolTip = resources.GetString("ceGTU_09.ToolTip");
            // 
            // ceGTU_08
            // 
            this.ceGTU_08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_08", true));
            this.ceGTU_08.Location = new System.Drawing.Point(10, 167);
            this.ceGTU_08.Name = "ceGTU_08";
            this.ceGTU_08.Properties.Caption = "GTU_08 - Dostawa metali szlachetnych oraz nieszlachetnych - wyłącznie określonych" +
    " w poz. 1-3 załącznika nr 12 do ustawy oraz w poz. 12-25, 33-40, 45, 46, 56 i 78 " +
    "zał. ...";
            this.ceGTU_08.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_08.TabIndex = 9;
            this.ceGTU_08.ToolTip = "Dostawa metali szlachetnych oraz nieszlachetnych - wyłącznie określonych w poz. 1-3" +
    " załącznika nr 12 do ustawy oraz w poz. 12-25, 33-40, 45, 46, 56 i 78 załącznika " +
    "nr 15 do ustawy";
            // 
            // ceGTU_07
            // 
            this.ceGTU_07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_07", true));
            this.ceGTU_07.Location = new System.Drawing.Point(10, 147);
            this.ceGTU_07.Name = "ceGTU_07";
            this.ceGTU_07.Properties.Caption = "GTU_07 - Dostawa pojazdów oraz części samochodowych o kodach wyłącznie CN 8701 - " +
    "8708 oraz CN 8708 10";
            this.ceGTU_07.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_07.TabIndex = 8;
            this.ceGTU_07.ToolTip = "Dostawa pojazdów oraz części samochodowych o kodach wyłącznie CN 8701 - 8708 oraz " +
    "CN 8708 10";
            // 
            // ceGTU_06
            // 
            this.ceGTU_06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_06", true));
            this.ceGTU_06.Location = new System.Drawing.Point(10, 127);
            this.ceGTU_06.Name = "ceGTU_06";
            this.ceGTU_06.Properties.Caption = "GTU_06 - Dostawa urządzeń elektronicznych oraz części i materiałów do nich, wyłąc" +
    "znie określonych w poz. 7-9, 59-63, 65, 66, 69 i 94-96 załącznika nr 15 do ustawy";
            this.ceGTU_06.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_06.TabIndex = 7;
            this.ceGTU_06.ToolTip = "Dostawa urządzeń elektronicznych oraz części i materiałów do nich, wyłącznie okreś" +
    "lonych w poz. 7-9, 59-63, 65, 66, 69 i 94-96 załącznika nr 15 do ustawy";
            // 
            // ceGTU_05
            // 
            this.ceGTU_05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_05", true));
            this.ceGTU_05.Location = new System.Drawing.Point(10, 107);
            this.ceGTU_05.Name = "ceGTU_05";
            this.ceGTU_05.Properties.Caption = "GTU_05 - Dostawa odpadów - wyłącznie określonych w poz. 79-91 załącznika nr 15 do" +
    " ustawy";
            this.ceGTU_05.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_05.TabIndex = 6;
            this.ceGTU_05.ToolTip = "Dostawa odpadów - wyłącznie określonych w poz. 79-91 załącznika nr 15 do ustawy";
            // 
            // ceGTU_04
            // 
            this.ceGTU_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_04", true));
            this.ceGTU_04.Location = new System.Drawing.Point(10, 87);
            this.ceGTU_04.Name = "ceGTU_04";
            this.ceGTU_04.Properties.Caption = "GTU_04 - Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elek" +
    "tronicznych i wyrobów nowatorskich, w rozumieniu przepisów o podatku akcyzowym";
            this.ceGTU_04.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_04.TabIndex = 5;
            this.ceGTU_04.ToolTip = "Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elektronicznyc" +
    "h i wyrobów nowatorskich, w rozumieniu przepisów o podatku akcyzowym";
            // 
            // ceGTU_03
            // 
            this.ceGTU_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_03", true));
            this.ceGTU_03.Location = new System.Drawing.Point(10, 67);
            this.ceGTU_03.Name = "ceGTU_03";
            this.ceGTU_03.Properties.Caption = "GTU_03 - Dostawa oleju opałowego w rozumieniu przepisów o podatku akcyzowym oraz " +
    "olejów smarowych, pozostałych olejów o kodach CN od 2710 19 71 do do 2710 19 99 .." +
    ".";
            this.ceGTU_03.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_03.TabIndex = 4;
            this.ceGTU_03.ToolTip = resources.GetString("ceGTU_03.ToolTip");
            // 
            // ceGTU_02
            // 
            this.ceGTU_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_02", true));
            this.ceGTU_02.Location = new System.Drawing.Point(10, 47);
            this.ceGTU_02.Name = "ceGTU_02";
            this.ceGTU_02.Properties.Caption = "GTU_02 - Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy";
            this.ceGTU_02.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_02.TabIndex = 3;
            this.ceGTU_02.ToolTip = "Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy";
            // 
            // ceGTU_01
            // 
            this.ceGTU_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_GTU_01", true));
            this.ceGTU_01.Location = new System.Drawing.Point(10, 27);
            this.ceGTU_01.Name = "ceGTU_01";
            this.ceGTU_01.Properties.Caption = "GTU_01 - Dostawa napojów alkoholowych - alkoholu etylowego, piwa, wina, napojów f" +
    "ermentowanych i wyrobów pośrednich, w rozumieniu przepisów o podatku akcyzowym";
            this.ceGTU_01.Size = new System.Drawing.Size(867, 20);
            this.ceGTU_01.TabIndex = 2;
            this.ceGTU_01.ToolTip = "Dostawa napojów alkoholowych - alkoholu etylowego, piwa, wina, napojów fermentowan" +
    "ych i wyrobów pośrednich, w rozumieniu przepisów o podatku akcyzowym";
            // 
            // gcProcedury
            // 
            this.gcProcedury.Controls.Add(this.ceIED);
            this.gcProcedury.Controls.Add(this.ceWSTO_EE);
            this.gcProcedury.Controls.Add(this.ceMPP);
            this.gcProcedury.Controls.Add(this.ceB_MPV_PROWIZJA);
            this.gcProcedury.Controls.Add(this.ceB_SPV_DOSTAWA);
            this.gcProcedury.Controls.Add(this.ceB_SPV);
            this.gcProcedury.Controls.Add(this.ceI_63);
            this.gcProcedury.Controls.Add(this.ceI_42);
            this.gcProcedury.Controls.Add(this.ceMR_UZ);
            this.gcProcedury.Controls.Add(this.ceMR_T);
            this.gcProcedury.Controls.Add(this.ceTT_D);
            this.gcProcedury.Controls.Add(this.ceTT_WNT);
            this.gcProcedury.Controls.Add(this.ceTP);
            this.gcProcedury.Controls.Add(this.ceEE);
            this.gcProcedury.Controls.Add(this.ceSW);
            this.gcProcedury.Location = new System.Drawing.Point(7, 303);
            this.gcProcedury.Name = "gcProcedury";
            this.gcProcedury.Size = new System.Drawing.Size(884, 335);
            this.gcProcedury.TabIndex = 2;
            this.gcProcedury.Text = "JPK – oznaczenia dotyczące procedur";
            // 
            // ceIED
            // 
            this.ceIED.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_IED", true));
            this.ceIED.Location = new System.Drawing.Point(10, 306);
            this.ceIED.Name = "ceIED";
            this.ceIED.Properties.Caption = resources.GetString("ceIED.Properties.Caption");
            this.ceIED.Size = new System.Drawing.Size(867, 20);
            this.ceIED.TabIndex = 17;
            this.ceIED.ToolTip = resources.GetString("ceIED.ToolTip");
            // 
            // ceWSTO_EE
            // 
            this.ceWSTO_EE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_WSTO_EE", true));
            this.ceWSTO_EE.Location = new System.Drawing.Point(10, 286);
            this.ceWSTO_EE.Name = "ceWSTO_EE";
            this.ceWSTO_EE.Properties.Caption = resources.GetString("ceWSTO_EE.Properties.Caption");
            this.ceWSTO_EE.Size = new System.Drawing.Size(867, 20);
            this.ceWSTO_EE.TabIndex = 16;
            this.ceWSTO_EE.ToolTip = resources.GetString("ceWSTO_EE.ToolTip");
            // 
            // ceMPP
            // 
            this.ceMPP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_MPP", true));
            this.ceMPP.Location = new System.Drawing.Point(10, 266);
            this.ceMPP.Name = "ceMPP";
            this.ceMPP.Properties.Caption = "MPP - Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            this.ceMPP.Size = new System.Drawing.Size(867, 20);
            this.ceMPP.TabIndex = 15;
            this.ceMPP.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            // 
            // ceB_MPV_PROWIZJA
            // 
            this.ceB_MPV_PROWIZJA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_B_MPV_PROWIZJA", true));
            this.ceB_MPV_PROWIZJA.Location = new System.Drawing.Point(10, 246);
            this.ceB_MPV_PROWIZJA.Name = "ceB_MPV_PROWIZJA";
            this.ceB_MPV_PROWIZJA.Properties.Caption = "B_MPV_PROWIZJA - Świadczenie usług pośrednictwa oraz innych usług dotyczących tra" +
    "nsferu bonu różnego przeznaczenia, opodatkowane zgodnie z art. 8b ust. 2 ustawy";
            this.ceB_MPV_PROWIZJA.Size = new System.Drawing.Size(867, 20);
            this.ceB_MPV_PROWIZJA.TabIndex = 14;
            this.ceB_MPV_PROWIZJA.ToolTip = "Świadczenie usług pośrednictwa oraz innych usług dotyczących transferu bonu różne" +
    "go przeznaczenia, opodatkowane zgodnie z art. 8b ust. 2 ustawy";
            // 
            // ceB_SPV_DOSTAWA
            // 
            this.ceB_SPV_DOSTAWA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_B_SPV_DOSTAWA", true));
            this.ceB_SPV_DOSTAWA.Location = new System.Drawing.Point(10, 226);
            this.ceB_SPV_DOSTAWA.Name = "ceB_SPV_DOSTAWA";
            this.ceB_SPV_DOSTAWA.Properties.Caption = "B_SPV_DOSTAWA - Dostawa towarów oraz świadczenie usług, których dotyczy bon jednego" +
    " przeznaczenia na rzecz podatnika, który wyemitował bon zgodnie z art. 8a ust. " +
    "4 ...";
            this.ceB_SPV_DOSTAWA.Size = new System.Drawing.Size(867, 20);
            this.ceB_SPV_DOSTAWA.TabIndex = 13;
            this.ceB_SPV_DOSTAWA.ToolTip = "Dostawa towarów oraz świadczenie usług, których dotyczy bon jednego przeznaczenia" +
    " na rzecz podatnika, który wyemitował bon zgodnie z art. 8a ust. 4 ustawy";
            // 
            // ceB_SPV
            // 
            this.ceB_SPV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_B_SPV", true));
            this.ceB_SPV.Location = new System.Drawing.Point(10, 206);
            this.ceB_SPV.Name = "ceB_SPV";
            this.ceB_SPV.Properties.Caption = "B_SPV - Transfer bonu jednego przeznaczenia dokonany przez podatnika działającego" +
    " we własnym imieniu, opodatkowany zgodnie z art. 8a ust. 1 ustawy";
            this.ceB_SPV.Size = new System.Drawing.Size(867, 20);
            this.ceB_SPV.TabIndex = 12;
            this.ceB_SPV.ToolTip = "Transfer bonu jednego przeznaczenia dokonany przez podatnika działającego we własn" +
    "ym imieniu, opodatkowany zgodnie z art. 8a ust. 1 ustawy";
            // 
            // ceI_63
            // 
            this.ceI_63.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_I_63", true));
            this.ceI_63.Location = new System.Drawing.Point(10, 186);
            this.ceI_63.Name = "ceI_63";
            this.ceI_63.Properties.Caption = "I_63 - Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w " +
    "ramach procedury celnej 63 (import)";
            this.ceI_63.Size = new System.Drawing.Size(867, 20);
            this.ceI_63.TabIndex = 11;
            this.ceI_63.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramach " +
    "procedury celnej 63 (import)";
            // 
            // ceI_42
            // 
            this.ceI_42.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_I_42", true));
            this.ceI_42.Location = new System.Drawing.Point(10, 166);
            this.ceI_42.Name = "ceI_42";
            this.ceI_42.Properties.Caption = "I_42 - Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w " +
    "ramach procedury celnej 42 (import)";
            this.ceI_42.Size = new System.Drawing.Size(867, 20);
            this.ceI_42.TabIndex = 10;
            this.ceI_42.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramach " +
    "procedury celnej 42 (import)";
            // 
            // ceMR_UZ
            // 
            this.ceMR_UZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_MR_UZ", true));
            this.ceMR_UZ.Location = new System.Drawing.Point(10, 146);
            this.ceMR_UZ.Name = "ceMR_UZ";
            this.ceMR_UZ.Properties.Caption = "MR_UZ - Dostawa towarów używanych, dzieł sztuki, przedmiotów kolekcjonerskich i a" +
    "ntyków, opodatkowana na zasadach marży zgodnie z art. 120 ustawy";
            this.ceMR_UZ.Size = new System.Drawing.Size(867, 20);
            this.ceMR_UZ.TabIndex = 9;
            this.ceMR_UZ.ToolTip = "Dostawa towarów używanych, dzieł sztuki, przedmiotów kolekcjonerskich i antyków, " +
    "opodatkowana na zasadach marży zgodnie z art. 120 ustawy";
            // 
            // ceMR_T
            // 
            this.ceMR_T.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_MR_T", true));
            this.ceMR_T.Location = new System.Drawing.Point(10, 126);
            this.ceMR_T.Name = "ceMR_T";
            this.ceMR_T.Properties.Caption = "MR_T - Świadczenie usług turystyki opodatkowane na zasadach marży zgodnie z art. " +
    "119 ustawy";
            this.ceMR_T.Size = new System.Drawing.Size(867, 20);
            this.ceMR_T.TabIndex = 8;
            this.ceMR_T.ToolTip = "Świadczenie usług turystyki opodatkowane na zasadach marży zgodnie z art. 119 usta" +
    "wy";
            // 
            // ceTT_D
            // 
            this.ceTT_D.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_TT_D", true));
            this.ceTT_D.Location = new System.Drawing.Point(10, 106);
            this.ceTT_D.Name = "ceTT_D";
            this.ceTT_D.Properties.Caption = "TT_D - Dostawa towarów poza terytorium kraju dokonana przez drugiego w kolejnoś" +
    "ci podatnika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o k" +
    "tórej mowa ...";
            this.ceTT_D.Size = new System.Drawing.Size(867, 20);
            this.ceTT_D.TabIndex = 7;
            this.ceTT_D.ToolTip = "Dostawa towarów poza terytorium kraju dokonana przez drugiego w kolejności podatni" +
    "ka VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mowa" +
    " w dziale XII rozdziale 8 ustawy";
            // 
            // ceTT_WNT
            // 
            this.ceTT_WNT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_TT_WNT", true));
            this.ceTT_WNT.Location = new System.Drawing.Point(10, 86);
            this.ceTT_WNT.Name = "ceTT_WNT";
            this.ceTT_WNT.Properties.Caption = "TT_WNT - Wewnątrzwspólnotowe nabycie towarów dokonane przez drugiego w kolejności" +
    " podatnika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o któ" +
    "rej ...";
            this.ceTT_WNT.Size = new System.Drawing.Size(867, 20);
            this.ceTT_WNT.TabIndex = 6;
            this.ceTT_WNT.ToolTip = "Wewnątrzwspólnotowe nabycie towarów dokonane przez drugiego w kolejności podatnika" +
    " VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mowa w" +
    " dziale XII rozdziale 8 ustawy";
            // 
            // ceTP
            // 
            this.ceTP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_TP", true));
            this.ceTP.Location = new System.Drawing.Point(10, 66);
            this.ceTP.Name = "ceTP";
            this.ceTP.Properties.Caption = "TP - Istniejące powiązania między nabywcą a dokonującym dostawy towarów lub usług" +
    "odawcą, o których mowa w art. 32 ust. 2 pkt 1 ustawy";
            this.ceTP.Size = new System.Drawing.Size(867, 20);
            this.ceTP.TabIndex = 5;
            this.ceTP.ToolTip = "Istniejące powiązania między nabywcą a dokonującym dostawy towarów lub usługodawc" +
    "ą, o których mowa w art. 32 ust. 2 pkt 1 ustawy";
            // 
            // ceEE
            // 
            this.ceEE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_EE", true));
            this.ceEE.Location = new System.Drawing.Point(10, 46);
            this.ceEE.Name = "ceEE";
            this.ceEE.Properties.Caption = "EE - Świadczenie usług telekomunikacyjnych, nadawczych i elektronicznych, o których" +
    " mowa w art. 28k ustawy";
            this.ceEE.Size = new System.Drawing.Size(867, 20);
            this.ceEE.TabIndex = 4;
            this.ceEE.ToolTip = "Świadczenie usług telekomunikacyjnych, nadawczych i elektronicznych, o których mow" +
    "a w art. 28k ustawy";
            // 
            // ceSW
            // 
            this.ceSW.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_SW", true));
            this.ceSW.Location = new System.Drawing.Point(10, 26);
            this.ceSW.Name = "ceSW";
            this.ceSW.Properties.Caption = "SW - Dostawa w ramach sprzedaży wysyłkowej z terytorium kraju, o której mowa w ar" +
    "t. 23 ustawy";
            this.ceSW.Size = new System.Drawing.Size(867, 20);
            this.ceSW.TabIndex = 3;
            this.ceSW.ToolTip = "Dostawa w ramach sprzedaży wysyłkowej z terytorium kraju, o której mowa w art. 23 u" +
    "stawy";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.lueTypDokumentu);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.lueKodKrajuNadaniaTIN);
            this.panelControl1.Controls.Add(this.teVATMarza);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Location = new System.Drawing.Point(7, 644);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(884, 41);
            this.panelControl1.TabIndex = 3;
            // 
            // lueTypDokumentu
            // 
            this.lueTypDokumentu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_TYP_DOKUMENTU", true));
            this.lueTypDokumentu.Location = new System.Drawing.Point(412, 11);
            this.lueTypDokumentu.Name = "lueTypDokumentu";
            this.lueTypDokumentu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypDokumentu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueTypDokumentu.Properties.DisplayMember = "Nazwa";
            this.lueTypDokumentu.Properties.NullText = "";
            this.lueTypDokumentu.Properties.ValueMember = "Wartosc";
            this.lueTypDokumentu.Size = new System.Drawing.Size(215, 20);
            this.lueTypDokumentu.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(99, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "KodKrajuNadaniaTIN";
            // 
            // lueKodKrajuNadaniaTIN
            // 
            this.lueKodKrajuNadaniaTIN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_ID_KRAJU", true));
            this.lueKodKrajuNadaniaTIN.Location = new System.Drawing.Point(116, 9);
            this.lueKodKrajuNadaniaTIN.Name = "lueKodKrajuNadaniaTIN";
            this.lueKodKrajuNadaniaTIN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKodKrajuNadaniaTIN.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Skrot_Nazwa", "")});
            this.lueKodKrajuNadaniaTIN.Properties.DisplayMember = "Skrot_Nazwa";
            this.lueKodKrajuNadaniaTIN.Properties.NullText = "";
            this.lueKodKrajuNadaniaTIN.Properties.ValueMember = "Skr_Id_Kraju";
            this.lueKodKrajuNadaniaTIN.Size = new System.Drawing.Size(190, 20);
            this.lueKodKrajuNadaniaTIN.TabIndex = 3;
            // 
            // teVATMarza
            // 
            this.teVATMarza.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DDJ_SPRZEDAZ_VAT_MARZA", true));
            this.teVATMarza.Location = new System.Drawing.Point(777, 9);
            this.teVATMarza.Name = "teVATMarza";
            this.teVATMarza.Size = new System.Drawing.Size(100, 20);
            this.teVATMarza.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(673, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(98, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Sprzedaż VAT marża";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(332, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(74, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Typ dokumentu";
            // 
            // FormDaneJPK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(897, 727);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.gcProcedury);
            this.Controls.Add(this.gcDostawyUslugi);
            this.Name = "FormDaneJPK";
            this.Text = "Dane JPK";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.gcDostawyUslugi, 0);
            this.Controls.SetChildIndex(this.gcProcedury, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDostawyUslugi)).EndInit();
            this.gcDostawyUslugi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGTU_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProcedury)).EndInit();
            this.gcProcedury.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIED.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWSTO_EE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMPP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceB_MPV_PROWIZJA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceB_SPV_DOSTAWA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceB_SPV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceI_63.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceI_42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMR_UZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMR_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTT_D.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTT_WNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueKodKrajuNadaniaTIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVATMarza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypDokumentu.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcDostawyUslugi;
        private DevExpress.XtraEditors.GroupControl gcProcedury;
        /// <summary>
        /// Each check box writes its checked state into the DDJ_ field of the same suffix, with
        /// formatting enabled on the binding.
        /// </summary>
        private CheckEdit ceGTU_01;
        private CheckEdit ceGTU_02;
        private CheckEdit ceGTU_03;
        private CheckEdit ceGTU_04;
        private CheckEdit ceGTU_11;
        private CheckEdit ceGTU_10;
        private CheckEdit ceGTU_08;
        private CheckEdit ceGTU_07;
        private CheckEdit ceGTU_06;
        private CheckEdit ceGTU_05;
        private CheckEdit ceGTU_12;
        private CheckEdit ceGTU_13;
        private CheckEdit ceSW;
        private CheckEdit ceMR_T;
        private CheckEdit ceTT_D;
        private CheckEdit ceTT_WNT;
        private CheckEdit ceTP;
        private CheckEdit ceEE;
        private CheckEdit ceB_SPV_DOSTAWA;
        private CheckEdit ceB_SPV;
        private CheckEdit ceI_63;
        private CheckEdit ceI_42;
        private CheckEdit ceMR_UZ;
        private CheckEdit ceGTU_09;
        private CheckEdit ceMPP;
        private CheckEdit ceB_MPV_PROWIZJA;
        private CheckEdit ceIED;
        private CheckEdit ceWSTO_EE;
        private PanelControl panelControl1;
        private TextEdit teVATMarza;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        /// <summary>
        /// Selecting a country stores its Skr_Id_Kraju in DDJ_ID_KRAJU while Skrot_Nazwa is
        /// displayed.
        /// </summary>
        private LookUpEdit lueKodKrajuNadaniaTIN;
        private LabelControl labelControl3;
        private LookUpEdit lueTypDokumentu;
    }
}
