/*
 * Edits one automatic e-archive configuration record held in bsRekord. Konfiguruj fills defaults
 * for a new record, or loads its MPZ list for an existing one, then copies record values into the
 * picker controls. Zatwierdz checks that the supplier exists, writes the picker values back into
 * the record and then calls the base commit. ZapiszRekord saves the record together with the MPZ
 * list from the picker. The date, checkbox and document-kind editors are bound straight to
 * bsRekord fields, so only the pickers need this manual copying.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using System.Linq;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using System.Collections.Generic;
using obreRen.DAL;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;

namespace obreRen.eObieg
{
    public class FormEArchiwumKonfigEdycja : obreRen.Utils.FormWzorzecEdycja
    {
        #region properties i zmienne
        /// <summary>
        /// Set only by the DAL-taking constructor; the parameterless one leaves it null, so editing
        /// an existing record or saving needs that constructor.
        /// </summary>
        private readonly EArchiwumKonfigDAL _EArchiwumKonfigDAL;
        private obreRen.DAL.Slowniki.KontrahenciDAL _KontrahenciDAL;

        #endregion properties i zmienne

        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.CheckEdit cbxAutomatKancelaria;
        private UCEFaktSciezkiWybor ucEFaktSciezkiWybor;
        private DevExpress.XtraEditors.TextEdit edbRodzajDokumentu;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.DateEdit edbDataWystawieniaDo;
        private DevExpress.XtraEditors.DateEdit edbDataWystawieniaOd;
        private DevExpress.XtraEditors.DateEdit edbDataSprzedazyDo;
        private DevExpress.XtraEditors.DateEdit edbDataSprzedazyOd;
        private UCEFaktTypyDokWybor ucEFaktTypyDokWybor;
        private DevExpress.XtraEditors.SimpleButton sbPrzypiszIdRD;
        private System.ComponentModel.IContainer components = null;

        public FormEArchiwumKonfigEdycja()
        {
            InitializeComponent();
        }

        public FormEArchiwumKonfigEdycja(EArchiwumKonfigDAL eArchiwumKonfigDAL)
			       :this()
        {
            this._EArchiwumKonfigDAL = eArchiwumKonfigDAL;
        }

        protected override void Konfiguruj()
        {
            // Built here from ParametryFK; Zatwierdz uses it, so Konfiguruj must run first.
            _KontrahenciDAL = new obreRen.DAL.Slowniki.KontrahenciDAL(ParametryFK);
            var rekord = (BOL.EArchiwumAutomatKonfig)bsRekord.Current;
            
            if (TrybPracy == Utils.OperacjaDB.Dodanie)
            {
                rekord.Eak_Id_Firmy = ParametryFK.IdFirmy;
                rekord.Eak_Automat_Kancelaria = true;
                rekord.Eak_Id_Utworzyl = ParametryFK.IdUzytkownikaFK;
                // Comma-separated default document types, handed to ucEFaktTypyDokWybor below.
                rekord.Eak_Dokumenty = "FV,FK,DF,DK";
            }
            else
            {
                // Only an existing record has an Eak_EakId under which MPZ assignments can be
                // looked up.
                ucMpzWybor.IMpzLista = _EArchiwumKonfigDAL.EArchiwumAutomatMPZLista(rekord.Eak_EakId);
            }

            // A record with no supplier id shows an empty picker rather than null.
            ucKontrahenciWybor.SYNORIX = rekord.Eak_Id_Dostawcy ?? string.Empty;
            ucEFaktSciezkiWybor.EFaktSciezka = rekord.Sciezka();
            ucEFaktTypyDokWybor.TypyDokCSV = rekord.Eak_Dokumenty;
        }


        protected override void Zatwierdz()
        {
            var rekord = (EArchiwumAutomatKonfig)bsRekord.Current;
            // The id is right-padded with '0' to 12 characters, e.g. "123" becomes "123000000000";
            // SingleOrDefault yields null for no match and throws if several match.
            var kontrahent = _KontrahenciDAL.KontrahentLista(
                    ucKontrahenciWybor.SYNORIX.PadRight(12, '0'),
                    string.Empty,
                    string.Empty,
                    string.Empty
                ).SingleOrDefault();
            // Returning before base.Zatwierdz leaves the record unchanged and the form open.
            if (kontrahent == null)
            {
                MessageBoxService.ShowWarning("Nie istnieje kontrahent spełniający warunki podanego identyfikatora dostawcy.");
                TryFocus(ucKontrahenciWybor);
                return;
            }
            rekord.Aktualizuj(kontrahent, ucKontrahenciWybor.SYNORIX);
            rekord.Aktualizuj(ucEFaktSciezkiWybor.EFaktSciezka);
            rekord.Eak_Dokumenty = ucEFaktTypyDokWybor.TypyDokCSV;
            base.Zatwierdz();
        }

        protected override void ZapiszRekord()
        {
            // The MPZ selection is not bound to the record, so it is passed separately with the
            // mode and the "NET.EAK" tag.
            _EArchiwumKonfigDAL.EArchiwumKonfigZapisz(TrybPracy, "NET.EAK", 
          (BOL.EArchiwumAutomatKonfig)bsRekord.Current,ucMpzWybor.MpzLista);
        }

        /// <summary>
        /// Turns an empty string into null so the Guid-bound field gets no value instead of ""; for
        /// any other event-argument type the cast yields null and nothing happens.
        /// </summary>
        private void edbRodzajDokumentu_EditValueChanged(object sender, EventArgs e)
        {
            var args = e as DevExpress.XtraEditors.Controls.ChangingEventArgs;
            if (args != null && args.NewValue is string && (string)args.NewValue == string.Empty)
                edbRodzajDokumentu.EditValue = null;
        }

        private void sbPrzypiszIdRD_Click(object sender, EventArgs e)
        {
            using (var form = new FormPrzypisanieIdDokumentu())
            {
                form.Konfiguruj(ParametryFK);

                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Both the editor text and the record are set; new Guid throws FormatException
                    // if IdRodzajuDok is not GUID-formatted.
                    edbRodzajDokumentu.Text = "" + form.WybranyElement.IdRodzajuDok;
                    ((BOL.EArchiwumAutomatKonfig)bsRekord.Current).Eak_Id_Rodzaju_Dokumentu = new Guid(form.WybranyElement.IdRodzajuDok);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The edbRodzajDokumentu mask accepts blank input or the 8-4-4-4-12 hexadecimal GUID
        /// pattern, matching the Guid conversion in sbPrzypiszIdRD_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.sbPrzypiszIdRD = new DevExpress.XtraEditors.SimpleButton();
            this.ucEFaktTypyDokWybor = new UCEFaktTypyDokWybor();
            this.edbDataWystawieniaDo = new DevExpress.XtraEditors.DateEdit();
            this.edbDataWystawieniaOd = new DevExpress.XtraEditors.DateEdit();
            this.edbDataSprzedazyDo = new DevExpress.XtraEditors.DateEdit();
            this.edbDataSprzedazyOd = new DevExpress.XtraEditors.DateEdit();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.edbRodzajDokumentu = new DevExpress.XtraEditors.TextEdit();
            this.ucEFaktSciezkiWybor = new UCEFaktSciezkiWybor();
            this.cbxAutomatKancelaria = new DevExpress.XtraEditors.CheckEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            DevExpress.XtraEditors.PanelControl pnlEArchiwumKonfig = new DevExpress.XtraEditors.PanelControl();
            DevExpress.XtraEditors.LabelControl labDataWystawieniaDo = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labDataWystawieniaOd = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labDataSprzedazyDo = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labDataSprzedazyOd = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labMpz = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labRodzajDokumentu = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labDokumenty = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labSciezka = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl labDostawca = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlEArchiwumKonfig)).BeginInit();
            pnlEArchiwumKonfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbRodzajDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutomatKancelaria.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = obreRen.eObieg.Properties.Resources.apply_16x16;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = obreRen.eObieg.Properties.Resources.cancel_16x16;
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.eObieg.BOL.EArchiwumAutomatKonfig);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 286);
            this.pnlDolny.Size = new System.Drawing.Size(684, 35);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(504, 0);
            // 
            // pnlEArchiwumKonfig
            // 
            pnlEArchiwumKonfig.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            pnlEArchiwumKonfig.Controls.Add(this.sbPrzypiszIdRD);
            pnlEArchiwumKonfig.Controls.Add(this.ucEFaktTypyDokWybor);
            pnlEArchiwumKonfig.Controls.Add(this.edbDataWystawieniaDo);
            pnlEArchiwumKonfig.Controls.Add(labDataWystawieniaDo);
            pnlEArchiwumKonfig.Controls.Add(this.edbDataWystawieniaOd);
            pnlEArchiwumKonfig.Controls.Add(labDataWystawieniaOd);
            pnlEArchiwumKonfig.Controls.Add(this.edbDataSprzedazyDo);
            pnlEArchiwumKonfig.Controls.Add(labDataSprzedazyDo);
            pnlEArchiwumKonfig.Controls.Add(this.edbDataSprzedazyOd);
            pnlEArchiwumKonfig.Controls.Add(labDataSprzedazyOd);
            pnlEArchiwumKonfig.Controls.Add(labMpz);
            pnlEArchiwumKonfig.Controls.Add(this.ucMpzWybor);
            pnlEArchiwumKonfig.Controls.Add(this.edbRodzajDokumentu);
            pnlEArchiwumKonfig.Controls.Add(labRodzajDokumentu);
            pnlEArchiwumKonfig.Controls.Add(labDokumenty);
            pnlEArchiwumKonfig.Controls.Add(this.ucEFaktSciezkiWybor);
            pnlEArchiwumKonfig.Controls.Add(labSciezka);
            pnlEArchiwumKonfig.Controls.Add(this.cbxAutomatKancelaria);
            pnlEArchiwumKonfig.Controls.Add(this.ucKontrahenciWybor);
            pnlEArchiwumKonfig.Controls.Add(labDostawca);
            pnlEArchiwumKonfig.Location = new System.Drawing.Point(6, 4);
            pnlEArchiwumKonfig.Name = "pnlEArchiwumKonfig";
            pnlEArchiwumKonfig.Size = new System.Drawing.Size(672, 281);
            pnlEArchiwumKonfig.TabIndex = 1;
            // 
            // sbPrzypiszIdRD
            // 
            this.sbPrzypiszIdRD.Location = new System.Drawing.Point(477, 127);
            this.sbPrzypiszIdRD.Name = "sbPrzypiszIdRD";
            this.sbPrzypiszIdRD.Size = new System.Drawing.Size(155, 23);
            this.sbPrzypiszIdRD.TabIndex = 19;
            this.sbPrzypiszIdRD.Text = "Przypisz dokument eArchiwum";
            this.sbPrzypiszIdRD.Click += new System.EventHandler(this.sbPrzypiszIdRD_Click);
            // 
            // ucEFaktTypyDokWybor
            // 
            this.ucEFaktTypyDokWybor.Location = new System.Drawing.Point(163, 100);
            this.ucEFaktTypyDokWybor.Name = "ucEFaktTypyDokWybor";
            this.ucEFaktTypyDokWybor.Size = new System.Drawing.Size(343, 20);
            this.ucEFaktTypyDokWybor.TabIndex = 6;
            // 
            // edbDataWystawieniaDo
            // 
            this.edbDataWystawieniaDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Eak_Data_Wystawienia_Do", true));
            this.edbDataWystawieniaDo.EditValue = null;
            this.errorProvider.SetIconAlignment(this.edbDataWystawieniaDo, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbDataWystawieniaDo.Location = new System.Drawing.Point(291, 227);
            this.edbDataWystawieniaDo.Name = "edbDataWystawieniaDo";
            this.edbDataWystawieniaDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataWystawieniaDo.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.edbDataWystawieniaDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataWystawieniaDo.Size = new System.Drawing.Size(100, 20);
            this.edbDataWystawieniaDo.TabIndex = 18;
            // 
            // labDataWystawieniaDo
            // 
            labDataWystawieniaDo.Location = new System.Drawing.Point(269, 231);
            labDataWystawieniaDo.Name = "labDataWystawieniaDo";
            labDataWystawieniaDo.Size = new System.Drawing.Size(16, 13);
            labDataWystawieniaDo.TabIndex = 17;
            labDataWystawieniaDo.Text = "do:";
            // 
            // edbDataWystawieniaOd
            // 
            this.edbDataWystawieniaOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Eak_Data_Wystawienia_Od", true));
            this.edbDataWystawieniaOd.EditValue = null;
            this.errorProvider.SetIconAlignment(this.edbDataWystawieniaOd, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbDataWystawieniaOd.Location = new System.Drawing.Point(163, 227);
            this.edbDataWystawieniaOd.Name = "edbDataWystawieniaOd";
            this.edbDataWystawieniaOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataWystawieniaOd.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.edbDataWystawieniaOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataWystawieniaOd.Size = new System.Drawing.Size(100, 20);
            this.edbDataWystawieniaOd.TabIndex = 16;
            // 
            // labDataWystawieniaOd
            // 
            labDataWystawieniaOd.Location = new System.Drawing.Point(53, 231);
            labDataWystawieniaOd.Name = "labDataWystawieniaOd";
            labDataWystawieniaOd.Size = new System.Drawing.Size(104, 13);
            labDataWystawieniaOd.TabIndex = 15;
            labDataWystawieniaOd.Text = "Data wystawienia od:";
            // 
            // edbDataSprzedazyDo
            // 
            this.edbDataSprzedazyDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Eak_Data_Sprzedazy_Do", true));
            this.edbDataSprzedazyDo.EditValue = null;
            this.errorProvider.SetIconAlignment(this.edbDataSprzedazyDo, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbDataSprzedazyDo.Location = new System.Drawing.Point(291, 201);
            this.edbDataSprzedazyDo.Name = "edbDataSprzedazyDo";
            this.edbDataSprzedazyDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataSprzedazyDo.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.edbDataSprzedazyDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataSprzedazyDo.Size = new System.Drawing.Size(100, 20);
            this.edbDataSprzedazyDo.TabIndex = 14;
            // 
            // labDataSprzedazyDo
            // 
            labDataSprzedazyDo.Location = new System.Drawing.Point(269, 205);
            labDataSprzedazyDo.Name = "labDataSprzedazyDo";
            labDataSprzedazyDo.Size = new System.Drawing.Size(16, 13);
            labDataSprzedazyDo.TabIndex = 13;
            labDataSprzedazyDo.Text = "do:";
            // 
            // edbDataSprzedazyOd
            // 
            this.edbDataSprzedazyOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Eak_Data_Sprzedazy_Od", true));
            this.edbDataSprzedazyOd.EditValue = null;
            this.errorProvider.SetIconAlignment(this.edbDataSprzedazyOd, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbDataSprzedazyOd.Location = new System.Drawing.Point(163, 201);
            this.edbDataSprzedazyOd.Name = "edbDataSprzedazyOd";
            this.edbDataSprzedazyOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataSprzedazyOd.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.edbDataSprzedazyOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edbDataSprzedazyOd.Size = new System.Drawing.Size(100, 20);
            this.edbDataSprzedazyOd.TabIndex = 12;
            // 
            // labDataSprzedazyOd
            // 
            labDataSprzedazyOd.Location = new System.Drawing.Point(63, 205);
            labDataSprzedazyOd.Name = "labDataSprzedazyOd";
            labDataSprzedazyOd.Size = new System.Drawing.Size(94, 13);
            labDataSprzedazyOd.TabIndex = 11;
            labDataSprzedazyOd.Text = "Data sprzedaży od:";
            // 
            // labMpz
            // 
            labMpz.Location = new System.Drawing.Point(109, 168);
            labMpz.Name = "labMpz";
            labMpz.Size = new System.Drawing.Size(48, 13);
            labMpz.TabIndex = 9;
            labMpz.Text = "MPZ/MPK:";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.KonfigWybraneMPZ = obreRen.Slowniki.UCMpzWybor.EnumKonfigWybraneMPZ.Wiele;
            this.ucMpzWybor.Location = new System.Drawing.Point(163, 163);
            this.ucMpzWybor.MultiSelect = true;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(423, 23);
            this.ucMpzWybor.TabIndex = 10;
            // 
            // edbRodzajDokumentu
            // 
            this.edbRodzajDokumentu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Eak_Id_Rodzaju_Dokumentu", true));
            this.errorProvider.SetIconAlignment(this.edbRodzajDokumentu, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbRodzajDokumentu.Location = new System.Drawing.Point(163, 128);
            this.edbRodzajDokumentu.Name = "edbRodzajDokumentu";
            this.edbRodzajDokumentu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.edbRodzajDokumentu.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edbRodzajDokumentu.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.edbRodzajDokumentu.Properties.MaskSettings.Set("mask", "[0-9a-fA-F]{8}(-[0-9a-fA-F]{4}){3}-[0-9a-fA-F]{12}");
            this.edbRodzajDokumentu.Properties.MaskSettings.Set("allowBlankInput", true);
            this.edbRodzajDokumentu.Size = new System.Drawing.Size(308, 20);
            this.edbRodzajDokumentu.TabIndex = 8;
            this.edbRodzajDokumentu.EditValueChanged += new System.EventHandler(this.edbRodzajDokumentu_EditValueChanged);
            // 
            // labRodzajDokumentu
            // 
            labRodzajDokumentu.Location = new System.Drawing.Point(47, 131);
            labRodzajDokumentu.Name = "labRodzajDokumentu";
            labRodzajDokumentu.Size = new System.Drawing.Size(109, 13);
            labRodzajDokumentu.TabIndex = 7;
            labRodzajDokumentu.Text = "Id rodzaju dokumentu:";
            // 
            // labDokumenty
            // 
            labDokumenty.Location = new System.Drawing.Point(99, 104);
            labDokumenty.Name = "labDokumenty";
            labDokumenty.Size = new System.Drawing.Size(58, 13);
            labDokumenty.TabIndex = 5;
            labDokumenty.Text = "Dokumenty:";
            // 
            // ucEFaktSciezkiWybor
            // 
            this.ucEFaktSciezkiWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucEFaktSciezkiWybor.Location = new System.Drawing.Point(163, 74);
            this.ucEFaktSciezkiWybor.Name = "ucEFaktSciezkiWybor";
            this.ucEFaktSciezkiWybor.Size = new System.Drawing.Size(423, 20);
            this.ucEFaktSciezkiWybor.TabIndex = 4;
            // 
            // labSciezka
            // 
            labSciezka.Location = new System.Drawing.Point(47, 78);
            labSciezka.Name = "labSciezka";
            labSciezka.Size = new System.Drawing.Size(110, 13);
            labSciezka.TabIndex = 3;
            labSciezka.Text = "Ścieżka automatyczna:";
            // 
            // cbxAutomatKancelaria
            // 
            this.cbxAutomatKancelaria.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Eak_Automat_Kancelaria", true));
            this.cbxAutomatKancelaria.Location = new System.Drawing.Point(163, 49);
            this.cbxAutomatKancelaria.Name = "cbxAutomatKancelaria";
            this.cbxAutomatKancelaria.Properties.AutoWidth = true;
            this.cbxAutomatKancelaria.Properties.Caption = "Automatyczna kancelaria";
            this.cbxAutomatKancelaria.Size = new System.Drawing.Size(143, 20);
            this.cbxAutomatKancelaria.TabIndex = 2;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(163, 20);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(308, 23);
            this.ucKontrahenciWybor.TabIndex = 1;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // labDostawca
            // 
            labDostawca.Location = new System.Drawing.Point(106, 25);
            labDostawca.Name = "labDostawca";
            labDostawca.Size = new System.Drawing.Size(51, 13);
            labDostawca.TabIndex = 0;
            labDostawca.Text = "Dostawca:";
            // 
            // FormEArchiwumKonfigEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(684, 321);
            this.Controls.Add(pnlEArchiwumKonfig);
            this.MinimumSize = new System.Drawing.Size(686, 353);
            this.Name = "FormEArchiwumKonfigEdycja";
            this.Text = "Powiązania";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(pnlEArchiwumKonfig, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlEArchiwumKonfig)).EndInit();
            pnlEArchiwumKonfig.ResumeLayout(false);
            pnlEArchiwumKonfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataWystawieniaOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDataSprzedazyOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbRodzajDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutomatKancelaria.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }// end of class
}
