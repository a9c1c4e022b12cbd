/*
 * A WinForms user control that lets the user choose an account filter with a two-item drop-down, a
 * text box and a dictionary button. Konfiguruj must run before the button is used, because it
 * creates the account service and applies StartIndex to the drop-down and the layout. Typing text
 * switches the drop-down to "Konta o podanym początku", and choosing "Wszystkie konta" clears the
 * text. Konto returns an empty string while index 0 is selected and the trimmed text otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using obreRen.DAL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.Helpers;
using obreRen.Utils.Services;
using obreRen.Slowniki.Services;
using obreRen.Slowniki.Helpers;

namespace obreRen.Slowniki
{
    /// <summary>
    /// Kontrolka do wyboru kont.
    /// Zwraca konto wprowadzone w edit boksie lub wybrane ze słownika kont
    /// Jest to kontrolka w postaci comboboksa i pola na wpisanie konta.
    /// Właściwości: 
    ///   Konto: konto wprowadzone w kontrolce
    ///   RawReturn: przekazywane do wyszukiwania konta w słowniku
    ///   StartIndex: indeks od którego zaczynamy w comboboksie
    /// </summary>
    public class UCKontaWybor: UCWzorzec
    {
        private KontaService _KontaService;
        private System.Windows.Forms.ComboBox cmbKonto;
        private System.Windows.Forms.TextBox edbKonto;
        private System.Windows.Forms.Button btnKonto;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Indeks od którego zaczyna się combobox
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(0)]
        public int StartIndex { get; set; }


        /// <summary>
        /// Parametr przekazywany do wyszukiwania konta w słowniku
        /// </summary>
        [DefaultValue(false)]
        public bool RawReturn { get; set; }

        /// <summary>
        /// Konto zwracane z kontrolki
        /// </summary>
        public string Konto
        {
            get
            {
                // With StartIndex -1 the drop-down has no selection, so the index is not 0 and the
                // trimmed text is returned.
                return cmbKonto.SelectedIndex == 0 ? string.Empty : edbKonto.Text.Trim();
            }
            set 
            {
                // A non-empty value fires TextChanged, which selects index 1. An empty value
                // leaves the selection as it was.
                edbKonto.Text = value;
            }
        }


        /// <summary>
        /// Konstruktor kontrolki
        /// </summary>
        public UCKontaWybor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konfiguruje kontrolkę jak i otwieranie słownika
        /// </summary>
        public override void Konfiguruj()
        {
            // An injected WindowService is used if present; otherwise one is built from
            // ParametryFK.
            IWindowService windowService = WindowService ?? new WindowService(base.ParametryFK, new ITypeResolver[] { new TypeResolver() });
            _KontaService = new KontaService(windowService, new KontaDAL(base.ParametryFK));

            // This raises SelectedIndexChanged, so 0 clears the text box. The drop-down holds two
            // items, so only -1, 0 and 1 are in range.
            cmbKonto.SelectedIndex = StartIndex;

            if (StartIndex == -1)
            {
                cmbKonto.Visible = false;
                edbKonto.Left = 0;
                // The hidden drop-down's space is given to the text box, which stops 3 pixels
                // before the button.
                edbKonto.Width = btnKonto.Left - 3;
            }
            else
            {
                edbKonto.Left = cmbKonto.Width + 6;
                // With the designer sizes, Left is 175+6 = 181 and Width is 310-175-9 = 126, so
                // the box ends at 307, 3 pixels before the button.
                edbKonto.Width = btnKonto.Left - cmbKonto.Width - 9;
            }
        }

        private void CmbKonto_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = cmbKonto.SelectedIndex;
            if (idx == 0)
            {
                edbKonto.Text = string.Empty;
            }
        }

        /// <summary>Otwieranie słownika</summary>
        private void BtnKonto_Click(object sender, EventArgs e)
        {
            string konto = string.Empty;
            string jednostka = string.Empty;
            int jedCalosc = 0;

            // A result of 0 is treated as a confirmed choice. The unit and jedCalosc outputs are
            // not used.
            if (_KontaService.FnWyszukajKonto2(ref konto, ref jednostka, ref jedCalosc, RawReturn, false, false) == 0)
            {
                this.Konto = konto;
            }
        }

        private void edbKonto_TextChanged(object sender, EventArgs e)
        {
            // Clearing the text does not change the selection.
            if (edbKonto.Text.Length > 0)
            {
                cmbKonto.SelectedIndex = 1;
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
        /// The text box stretches with the control, and the button stays anchored to the right
        /// edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbKonto = new System.Windows.Forms.ComboBox();
            this.edbKonto = new System.Windows.Forms.TextBox();
            this.btnKonto = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmbKonto
            // 
            this.cmbKonto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKonto.FormattingEnabled = true;
            this.cmbKonto.Items.AddRange(new object[] {
            "Wszystkie konta",
            "Konta o podanym początku"});
            this.cmbKonto.Location = new System.Drawing.Point(0, 1);
            this.cmbKonto.Name = "cmbKonto";
            this.cmbKonto.Size = new System.Drawing.Size(175, 21);
            this.cmbKonto.TabIndex = 0;
            this.cmbKonto.SelectedIndexChanged += new System.EventHandler(this.CmbKonto_SelectedIndexChanged);
            // 
            // edbKonto
            // 
            this.edbKonto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edbKonto.Location = new System.Drawing.Point(181, 1);
            this.edbKonto.Name = "edbKonto";
            this.edbKonto.Size = new System.Drawing.Size(126, 21);
            this.edbKonto.TabIndex = 1;
            this.edbKonto.TextChanged += new System.EventHandler(this.edbKonto_TextChanged);
            // 
            // btnKonto
            // 
            this.btnKonto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKonto.Location = new System.Drawing.Point(310, 0);
            this.btnKonto.Name = "btnKonto";
            this.btnKonto.Size = new System.Drawing.Size(75, 23);
            this.btnKonto.TabIndex = 2;
            this.btnKonto.Text = "Konto";
            this.btnKonto.UseVisualStyleBackColor = true;
            this.btnKonto.Click += new System.EventHandler(this.BtnKonto_Click);
            // 
            // UCKontaWybor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.btnKonto);
            this.Controls.Add(this.edbKonto);
            this.Controls.Add(this.cmbKonto);
            this.Name = "UCKontaWybor";
            this.Size = new System.Drawing.Size(388, 23);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
