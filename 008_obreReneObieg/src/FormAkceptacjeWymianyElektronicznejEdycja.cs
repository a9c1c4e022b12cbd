/*
 * Edits one acceptance record held in the inherited binding source. The dates and e-mail reach the
 * record through designer data bindings, while the contractor is written by code. Konfiguruj
 * creates the contractor data access object that Zatwierdz later queries, so it must run before
 * any confirmation. Zatwierdz checks the contractor and the start date, updates the record, and
 * then passes control to the base confirmation.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obreRen.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.eObieg
{
    public class FormAkceptacjeWymianyElektronicznejEdycja : FormWzorzecEdycja
    {
        KontrahenciDAL _KontrahenciDAL;
        DateEdit deOD_DNIA;
        DateEdit deDO_DNIA;
        obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        DevExpress.XtraEditors.TextEdit eEmailTextEdit;
        private System.ComponentModel.IContainer components = null;

        public FormAkceptacjeWymianyElektronicznejEdycja()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            _KontrahenciDAL = new KontrahenciDAL(ParametryFK);

            var rekord = (BOL.AkceptacjaWymianyElektronicznej)bsRekord.Current;

            // A null ID_KONTRAHENTA becomes an empty string, so a new record opens with a blank
            // selector.
            ucKontrahenciWybor.SYNORIX = rekord.ID_KONTRAHENTA ?? string.Empty;

            // For an existing record the contractor is locked, so only the dates and e-mail can
            // change.
            if (operacjaDB == OperacjaDB.Edycja)
            {
                ucKontrahenciWybor.Enabled = false;
            }
        }

        protected override void Zatwierdz()
        {
            BOL.AkceptacjaWymianyElektronicznej rekord = (BOL.AkceptacjaWymianyElektronicznej)bsRekord.Current;
            // The contractor code is padded with '0' to twelve characters before the lookup, so
            // "123" becomes "123000000000". SingleOrDefault yields null when nothing matches. This
            // lookup runs before the checks below, so an empty code is queried as twelve zeros.
            Kontrahent kontr = _KontrahenciDAL.KontrahentLista(ucKontrahenciWybor.SYNORIX.PadRight(12, '0'), string.Empty, string.Empty, string.Empty).SingleOrDefault();

            if (string.IsNullOrEmpty(ucKontrahenciWybor.SYNORIX))
            {
                MessageBoxService.ShowWarning("Nie wybrano kontrahenta.");
                TryFocus(ucKontrahenciWybor);
                return;
            }
            // Only the start date is required, so an empty end date passes.
            if (deOD_DNIA.EditValue == null || string.IsNullOrEmpty(deOD_DNIA.EditValue.ToString()))
            {
                MessageBoxService.ShowWarning("Nie podano daty rozpoczęcia.");
                TryFocus(deOD_DNIA);
                return;
            }

            // This is reached only when both checks pass; on either failure the method returns
            // early and base.Zatwierdz is not called.
            rekord.Aktualizuj(kontr, ucKontrahenciWybor.SYNORIX);

            base.Zatwierdz();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAkceptacjeWymianyElektronicznejEdycja));
            System.Windows.Forms.Label oD_DNIALabel;
            System.Windows.Forms.Label dO_DNIALabel;
            System.Windows.Forms.Label kEL_ADRES_EMAILLabel;
            this.deOD_DNIA = new DevExpress.XtraEditors.DateEdit();
            this.deDO_DNIA = new DevExpress.XtraEditors.DateEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.eEmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            oD_DNIALabel = new System.Windows.Forms.Label();
            dO_DNIALabel = new System.Windows.Forms.Label();
            kEL_ADRES_EMAILLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deOD_DNIA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOD_DNIA.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO_DNIA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO_DNIA.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEmailTextEdit.Properties)).BeginInit();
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
            this.bsRekord.DataSource = typeof(BOL.AkceptacjaWymianyElektronicznej);
            // 
            // oD_DNIALabel
            // 
            oD_DNIALabel.AutoSize = true;
            oD_DNIALabel.Location = new System.Drawing.Point(54, 53);
            oD_DNIALabel.Name = "oD_DNIALabel";
            oD_DNIALabel.Size = new System.Drawing.Size(48, 13);
            oD_DNIALabel.TabIndex = 1;
            oD_DNIALabel.Text = "Od dnia:";
            // 
            // dO_DNIALabel
            // 
            dO_DNIALabel.AutoSize = true;
            dO_DNIALabel.Location = new System.Drawing.Point(54, 88);
            dO_DNIALabel.Name = "dO_DNIALabel";
            dO_DNIALabel.Size = new System.Drawing.Size(47, 13);
            dO_DNIALabel.TabIndex = 3;
            dO_DNIALabel.Text = "Do dnia:";
            // 
            // kEL_ADRES_EMAILLabel
            // 
            kEL_ADRES_EMAILLabel.AutoSize = true;
            kEL_ADRES_EMAILLabel.Location = new System.Drawing.Point(35, 124);
            kEL_ADRES_EMAILLabel.Name = "label1";
            kEL_ADRES_EMAILLabel.Size = new System.Drawing.Size(66, 13);
            kEL_ADRES_EMAILLabel.TabIndex = 5;
            kEL_ADRES_EMAILLabel.Text = "Adres eMail:";
            // 
            // deOD_DNIA
            // 
            this.deOD_DNIA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "OD_DNIA", true));
            this.deOD_DNIA.EditValue = null;
            this.deOD_DNIA.Location = new System.Drawing.Point(114, 50);
            this.deOD_DNIA.Name = "deOD_DNIA";
            this.deOD_DNIA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOD_DNIA.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOD_DNIA.Size = new System.Drawing.Size(100, 20);
            this.deOD_DNIA.TabIndex = 1;
            // 
            // deDO_DNIA
            // 
            this.deDO_DNIA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DO_DNIA", true));
            this.deDO_DNIA.EditValue = null;
            this.deDO_DNIA.Location = new System.Drawing.Point(114, 85);
            this.deDO_DNIA.Name = "deDO_DNIA";
            this.deDO_DNIA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDO_DNIA.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDO_DNIA.Size = new System.Drawing.Size(100, 20);
            this.deDO_DNIA.TabIndex = 2;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(54, 12);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 3;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // eEmailTextEdit
            // 
            this.eEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "KEL_ADRES_EMAIL", true));
            this.eEmailTextEdit.Location = new System.Drawing.Point(114, 121);
            this.eEmailTextEdit.Name = "eEmailTextEdit";
            this.eEmailTextEdit.Size = new System.Drawing.Size(240, 20);
            this.eEmailTextEdit.TabIndex = 4;
            // 
            // FormAkceptacjeWymianyElektronicznejEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(384, 211);
            this.Controls.Add(kEL_ADRES_EMAILLabel);
            this.Controls.Add(this.eEmailTextEdit);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(dO_DNIALabel);
            this.Controls.Add(this.deDO_DNIA);
            this.Controls.Add(oD_DNIALabel);
            this.Controls.Add(this.deOD_DNIA);
            this.Name = "FormAkceptacjeWymianyElektronicznejEdycja";
            this.Text = "Akceptacja wymiany elektronicznej";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.deOD_DNIA, 0);
            this.Controls.SetChildIndex(oD_DNIALabel, 0);
            this.Controls.SetChildIndex(this.deDO_DNIA, 0);
            this.Controls.SetChildIndex(dO_DNIALabel, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.eEmailTextEdit, 0);
            this.Controls.SetChildIndex(kEL_ADRES_EMAILLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deOD_DNIA.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOD_DNIA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO_DNIA.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDO_DNIA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEmailTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
