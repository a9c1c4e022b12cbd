/*
 * Dialog that asks for one currency's exchange rate. The CurrencyCode setter stores the code in
 * _SW and adds it to the label. Pobierz fills the field with today's rate from ApiNbp, or shows
 * the error message if the fetch fails. The caller reads the result through kursWaluty after the
 * OK button closes the dialog.
 */
namespace obreRen.FK.KompensatyAutomatyczne
{
    using DevExpress.XtraEditors;
    using obreRen.Hurt;
    using obreRen.Utils;
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Net;
    using System.Windows.Forms;

    public class FormKursWaluty : FormWzorzec
    {
        private LabelControl lcOpis;
        private TextEdit teKurs;
        private SimpleButton sbZatwierdz;
        private SimpleButton sbAnuluj;
        private SimpleButton sbPobierz;
        private IContainer components = null;
        /// <summary>
        /// Stays empty until CurrencyCode is set, so Pobierz used before that passes an empty code.
        /// </summary>
        private string _SW = string.Empty;

        public FormKursWaluty()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In the mask "########0.####", the # signs allow up to nine integer digits and four
        /// decimals. The field starts as "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.lcOpis = new LabelControl();
            this.teKurs = new TextEdit();
            this.sbZatwierdz = new SimpleButton();
            this.sbAnuluj = new SimpleButton();
            this.sbPobierz = new SimpleButton();
            this.teKurs.Properties.BeginInit();
            base.SuspendLayout();
            this.lcOpis.Location = new System.Drawing.Point(0x1b, 12);
            this.lcOpis.Name = "lcOpis";
            this.lcOpis.Size = new System.Drawing.Size(0x38, 13);
            this.lcOpis.TabIndex = 0;
            this.lcOpis.Text = "Kurs waluty";
            this.teKurs.EditValue = "0";
            this.teKurs.Location = new System.Drawing.Point(0x1b, 0x20);
            this.teKurs.Name = "teKurs";
            this.teKurs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teKurs.Properties.MaskSettings.Set("mask", "########0.####");
            this.teKurs.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teKurs.Properties.MaskSettings.Set("hideInsignificantZeros", null);
            this.teKurs.Size = new System.Drawing.Size(0x94, 20);
            this.teKurs.TabIndex = 1;
            this.sbZatwierdz.DialogResult = DialogResult.OK;
            this.sbZatwierdz.Location = new System.Drawing.Point(0x1b, 0x3a);
            this.sbZatwierdz.Name = "sbZatwierdz";
            this.sbZatwierdz.Size = new System.Drawing.Size(0x4b, 0x17);
            this.sbZatwierdz.TabIndex = 2;
            this.sbZatwierdz.Text = "Zatwierdź";
            this.sbAnuluj.DialogResult = DialogResult.Cancel;
            this.sbAnuluj.Location = new System.Drawing.Point(0x6c, 0x3a);
            this.sbAnuluj.Name = "sbAnuluj";
            this.sbAnuluj.Size = new System.Drawing.Size(0x43, 0x17);
            this.sbAnuluj.TabIndex = 3;
            this.sbAnuluj.Text = "Anuluj";
            this.sbPobierz.Location = new System.Drawing.Point(0xb5, 30);
            this.sbPobierz.Name = "sbPobierz";
            this.sbPobierz.Size = new System.Drawing.Size(0x43, 0x17);
            this.sbPobierz.TabIndex = 4;
            this.sbPobierz.Text = "Pobierz";
            this.sbPobierz.Click += new EventHandler(this.sbPobierz_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x113, 0x63);
            base.Controls.Add(this.sbPobierz);
            base.Controls.Add(this.sbAnuluj);
            base.Controls.Add(this.sbZatwierdz);
            base.Controls.Add(this.teKurs);
            base.Controls.Add(this.lcOpis);
            base.Name = "FormKursWaluty";
            this.Text = "Kurs waluty";
            this.teKurs.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void sbPobierz_Click(object sender, EventArgs e)
        {
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    // The rate is requested for the local current date and time.
                    decimal num = new ApiNbp(base.ParametryFK).PobierzKurs(this._SW, DateTime.Now);
                    // ToString follows the current culture, and kursWaluty normalises the
                    // separator again on read.
                    this.teKurs.Text = num.ToString();
                }
            }
            catch (Exception exception)
            {
                // On any failure the field keeps its previous value.
                MessageBox.Show(exception.Message, "Wystąpił błąd podczas pobierania kursu NBP");
            }
        }

        public string CurrencyCode
        {
            set
            {
                // Each set appends to the label, so setting it twice shows both codes.
                this.lcOpis.Text = this.lcOpis.Text + " " + value + ":";
                this._SW = value;
            }
        }

        public decimal kursWaluty
        {
            get
            {
                string editValue = (string)this.teKurs.EditValue;
                // Both ',' and '.' become the culture's decimal separator, so "4,1234" and
                // "4.1234" each parse to 4.1234.
                return Convert.ToDecimal(editValue.Replace(",", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
    }
}
