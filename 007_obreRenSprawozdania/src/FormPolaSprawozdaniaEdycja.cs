/*
 * Builds a call to one of the workbook's custom functions and writes it into the formula of the
 * current PoleSprawozdania record. Konfiguruj loads the function list from the injected workbook
 * service and picks the default operator. Zatwierdz checks the inputs, applies the operator to the
 * existing formula and appends the call with a quoted account, an optional period and an optional
 * quoted MPK code. The check boxes swap a disabled placeholder for the period or MPK pickers.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.Services;
using obreRen.Slowniki;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    /// <summary>
    /// Formatka do wprowadzania/edycji komórki
    /// </summary>
    public class FormPolaSprawozdaniaEdycja : obreRen.Utils.FormWzorzecEdycja
    {
        private readonly IWorkbookService _WorkbookService;
        private UCKontaWybor ucKontaWybor;
        private UCLataPodatkowe ucLataPodatkowe;
        private UCMiesiace ucMiesiace;
        private DevExpress.XtraEditors.PanelControl pnlParametry;
        private UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.CheckEdit cbxMpk;
        private DevExpress.XtraEditors.CheckEdit cbxOkres;
        private DevExpress.XtraEditors.RadioGroup rgrOperacja;
        private DevExpress.XtraEditors.TextEdit edbMpk;
        private DevExpress.XtraEditors.TextEdit edbOkres;
        private DevExpress.XtraEditors.LookUpEdit cmbFunkcja;
        private DevExpress.XtraEditors.LabelControl labFunkcjaOpis;
        private System.ComponentModel.IContainer components = null;

        public FormPolaSprawozdaniaEdycja()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konfiguruj reads the function list through this service, so forms that show a record are
        /// built with this constructor.
        /// </summary>
        public FormPolaSprawozdaniaEdycja(IWorkbookService workbookService) : this()
        {
            _WorkbookService = workbookService;
        }

        protected override void Konfiguruj()
        {
            var rekord = (PoleSprawozdania)bsRekord.Current;

            // With no formula the operator group is hidden and keeps its designer value "=" at
            // index 0, so Zatwierdz replaces the formula. Otherwise "+" is preselected, so the new
            // call is appended.
            if (string.IsNullOrWhiteSpace(rekord.Formula))
            {
                rgrOperacja.Visible = false;
            }
            else
            {
                rgrOperacja.SelectedIndex = 1;
            }

            cmbFunkcja.Properties.DataSource = _WorkbookService.CustomFunctions();
        }

        protected override void Zatwierdz()
        {
            // Each early return leaves DialogResult unset, so the dialog stays open with focus on
            // the field to correct.
            if (cmbFunkcja.ItemIndex == -1)
            {
                MessageBoxService.ShowError("Nie wybrano funkcji.", null);
                TryFocus(cmbFunkcja);
                return;
            }

            if (string.IsNullOrWhiteSpace(ucKontaWybor.Konto))
            {
                MessageBoxService.ShowError("Nie podano konta.", null);
                TryFocus(ucKontaWybor);
                return;
            }

            var rekord = (PoleSprawozdania) bsRekord.Current;
            // Index 0 ("=") overwrites the formula, while "+" or "-" is appended to the existing
            // text before the call.
            if (rgrOperacja.SelectedIndex == 0)
            {
                rekord.Formula = (string) rgrOperacja.EditValue;
            }
            else
            {
                rekord.Formula += (string)rgrOperacja.EditValue;
            }

            var konto = $"\"{ucKontaWybor.Konto}\"";
            int? okres = null;
            if (cbxOkres.Checked)
            {
                // The period is encoded as year times 100 plus month, so the last two digits are
                // the month: month 3 of year R gives R*100+3.
                okres = ucLataPodatkowe.Rok * 100 + ucMiesiace.Miesiac;
            }
            string mpk = null;
            if (cbxMpk.Checked)
            {
                // A whitespace-only code trims to empty, stays unquoted and is dropped by the
                // trailing-separator trim below.
                mpk = ucMpzWybor.Mpz.Kod.Trim();
                if (!string.IsNullOrWhiteSpace(mpk))
                {
                    mpk = $"\"{mpk}\"";
                }
            }

            // Join renders null as empty and TrimEnd removes only trailing separators, so
            // arguments keep their positions. Account "100" alone gives F("100"), and account
            // "100" with MPK "A1" but no period gives F("100";;"A1").
            rekord.Formula += $"{cmbFunkcja.EditValue}({string.Join(";", konto, okres, mpk).TrimEnd(';')})";

            // Setting OK closes the dialog and reports the edited record as accepted.
            DialogResult = DialogResult.OK;
        }

        private void cbxOkres_CheckedChanged(object sender, EventArgs e)
        {
            // Each picker shares its location with a disabled "(opcjonalnie)" box, so exactly one
            // of the two is shown.
            ucLataPodatkowe.Visible = cbxOkres.Checked;
            ucMiesiace.Visible = cbxOkres.Checked;
            edbOkres.Visible = !cbxOkres.Checked;
        }

        private void cbxMpk_CheckedChanged(object sender, EventArgs e)
        {
            ucMpzWybor.Visible = cbxMpk.Checked;
            edbMpk.Visible = !cbxMpk.Checked;
        }

        private void cmbFunkcja_EditValueChanged(object sender, EventArgs e)
        {
            // The description comes from the selected data row, and the label is cleared when
            // nothing is selected.
            var cel = cmbFunkcja.GetSelectedDataRow() as FunkcjaSprawozdaniaFK;
            labFunkcjaOpis.Text = cel?.DescriptionFK ?? string.Empty;
        }

        #region kod wygenerowany
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.pnlParametry = new DevExpress.XtraEditors.PanelControl();
            this.labFunkcjaOpis = new DevExpress.XtraEditors.LabelControl();
            this.cmbFunkcja = new DevExpress.XtraEditors.LookUpEdit();
            this.rgrOperacja = new DevExpress.XtraEditors.RadioGroup();
            this.cbxMpk = new DevExpress.XtraEditors.CheckEdit();
            this.cbxOkres = new DevExpress.XtraEditors.CheckEdit();
            DevExpress.XtraEditors.LabelControl labKonto;
            DevExpress.XtraEditors.LabelControl labFunkcja;
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.edbOkres = new DevExpress.XtraEditors.TextEdit();
            this.edbMpk = new DevExpress.XtraEditors.TextEdit();
            labKonto = new DevExpress.XtraEditors.LabelControl();
            labFunkcja = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParametry)).BeginInit();
            this.pnlParametry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFunkcja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrOperacja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMpk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOkres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbOkres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbMpk.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.apply_16x16;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.cancel_16x16;
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.Sprawozdania.BOL.PoleSprawozdania);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 206);
            this.pnlDolny.Size = new System.Drawing.Size(584, 35);
            this.pnlDolny.TabIndex = 1;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(404, 0);
            // 
            // labKonto
            // 
            labKonto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labKonto.Appearance.Options.UseFont = true;
            labKonto.Location = new System.Drawing.Point(42, 79);
            labKonto.Name = "labKonto";
            labKonto.Size = new System.Drawing.Size(36, 13);
            labKonto.TabIndex = 4;
            labKonto.Text = "Konto:";
            // 
            // labFunkcja
            // 
            labFunkcja.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labFunkcja.Appearance.Options.UseFont = true;
            labFunkcja.Location = new System.Drawing.Point(42, 52);
            labFunkcja.Name = "labFunkcja";
            labFunkcja.Size = new System.Drawing.Size(47, 13);
            labFunkcja.TabIndex = 1;
            labFunkcja.Text = "Funkcja:";
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(97, 74);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(460, 23);
            this.ucKontaWybor.StartIndex = -1;
            this.ucKontaWybor.TabIndex = 5;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(97, 103);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(175, 21);
            this.ucLataPodatkowe.TabIndex = 8;
            this.ucLataPodatkowe.Visible = false;
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(278, 103);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(198, 21);
            this.ucMiesiace.TabIndex = 9;
            this.ucMiesiace.Visible = false;
            // 
            // pnlParametry
            // 
            this.pnlParametry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlParametry.Controls.Add(this.labFunkcjaOpis);
            this.pnlParametry.Controls.Add(this.cmbFunkcja);
            this.pnlParametry.Controls.Add(this.rgrOperacja);
            this.pnlParametry.Controls.Add(this.cbxMpk);
            this.pnlParametry.Controls.Add(this.cbxOkres);
            this.pnlParametry.Controls.Add(labKonto);
            this.pnlParametry.Controls.Add(labFunkcja);
            this.pnlParametry.Controls.Add(this.ucMpzWybor);
            this.pnlParametry.Controls.Add(this.ucMiesiace);
            this.pnlParametry.Controls.Add(this.ucLataPodatkowe);
            this.pnlParametry.Controls.Add(this.ucKontaWybor);
            this.pnlParametry.Controls.Add(this.edbOkres);
            this.pnlParametry.Controls.Add(this.edbMpk);
            this.pnlParametry.Location = new System.Drawing.Point(4, 4);
            this.pnlParametry.Name = "pnlParametry";
            this.pnlParametry.Size = new System.Drawing.Size(576, 201);
            this.pnlParametry.TabIndex = 0;
            // 
            // labFunkcjaOpis
            // 
            this.labFunkcjaOpis.Location = new System.Drawing.Point(278, 52);
            this.labFunkcjaOpis.Name = "labFunkcjaOpis";
            this.labFunkcjaOpis.Size = new System.Drawing.Size(0, 13);
            this.labFunkcjaOpis.TabIndex = 3;
            // 
            // cmbFunkcja
            // 
            this.cmbFunkcja.Location = new System.Drawing.Point(97, 48);
            this.cmbFunkcja.Name = "cmbFunkcja";
            this.cmbFunkcja.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbFunkcja.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFunkcja.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", ""),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescriptionFK", "")});
            this.cmbFunkcja.Properties.DisplayMember = "Name";
            this.cmbFunkcja.Properties.DropDownRows = 14;
            this.cmbFunkcja.Properties.NullText = "";
            this.cmbFunkcja.Properties.ShowFooter = false;
            this.cmbFunkcja.Properties.ShowHeader = false;
            this.cmbFunkcja.Properties.ValueMember = "Name";
            this.cmbFunkcja.Size = new System.Drawing.Size(175, 20);
            this.cmbFunkcja.TabIndex = 2;
            this.cmbFunkcja.EditValueChanged += new System.EventHandler(this.cmbFunkcja_EditValueChanged);
            // 
            // rgrOperacja
            // 
            this.rgrOperacja.EditValue = "=";
            this.rgrOperacja.Location = new System.Drawing.Point(97, 8);
            this.rgrOperacja.Name = "rgrOperacja";
            this.rgrOperacja.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrOperacja.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rgrOperacja.Properties.Appearance.Options.UseBackColor = true;
            this.rgrOperacja.Properties.Appearance.Options.UseFont = true;
            this.rgrOperacja.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrOperacja.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("=", "="),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("+", "+"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("-", "-")});
            this.rgrOperacja.Size = new System.Drawing.Size(175, 31);
            this.rgrOperacja.TabIndex = 0;
            // 
            // cbxMpk
            // 
            this.cbxMpk.Location = new System.Drawing.Point(24, 134);
            this.cbxMpk.Name = "cbxMpk";
            this.cbxMpk.Properties.AutoWidth = true;
            this.cbxMpk.Properties.Caption = "Kod MPK:";
            this.cbxMpk.Size = new System.Drawing.Size(67, 19);
            this.cbxMpk.TabIndex = 10;
            this.cbxMpk.CheckedChanged += new System.EventHandler(this.cbxMpk_CheckedChanged);
            // 
            // cbxOkres
            // 
            this.cbxOkres.Location = new System.Drawing.Point(24, 106);
            this.cbxOkres.Name = "cbxOkres";
            this.cbxOkres.Properties.AutoWidth = true;
            this.cbxOkres.Properties.Caption = "Okres:";
            this.cbxOkres.Size = new System.Drawing.Size(54, 19);
            this.cbxOkres.TabIndex = 6;
            this.cbxOkres.CheckedChanged += new System.EventHandler(this.cbxOkres_CheckedChanged);
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(97, 130);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(460, 23);
            this.ucMpzWybor.TabIndex = 12;
            this.ucMpzWybor.Visible = false;
            // 
            // edbOkres
            // 
            this.edbOkres.EditValue = "(opcjonalnie)";
            this.edbOkres.Enabled = false;
            this.edbOkres.Location = new System.Drawing.Point(97, 103);
            this.edbOkres.Name = "edbOkres";
            this.edbOkres.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.edbOkres.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.edbOkres.Size = new System.Drawing.Size(175, 20);
            this.edbOkres.TabIndex = 7;
            this.edbOkres.TabStop = false;
            // 
            // edbMpk
            // 
            this.edbMpk.EditValue = "(opcjonalnie)";
            this.edbMpk.Enabled = false;
            this.edbMpk.Location = new System.Drawing.Point(97, 131);
            this.edbMpk.Name = "edbMpk";
            this.edbMpk.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.edbMpk.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.edbMpk.Size = new System.Drawing.Size(175, 20);
            this.edbMpk.TabIndex = 11;
            this.edbMpk.TabStop = false;
            // 
            // FormPolaSprawozdaniaEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(584, 241);
            this.Controls.Add(this.pnlParametry);
            this.MinimumSize = new System.Drawing.Size(600, 280);
            this.Name = "FormPolaSprawozdaniaEdycja";
            this.Text = "Funkcja FK";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.pnlParametry, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlParametry)).EndInit();
            this.pnlParametry.ResumeLayout(false);
            this.pnlParametry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFunkcja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrOperacja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMpk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOkres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbOkres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbMpk.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
