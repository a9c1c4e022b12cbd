/*
 * Places a user list control beside a rights control. KonfigurujUC configures the user list,
 * switches the rights control into "MPZ" mode and then configures it with the user list. The empty
 * settings overrides leave this form with no settings of its own to load or save.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.FK.Uzytkownicy.UC;
using obreRen.FK.PrawaDoFirmy.UC;

namespace obreRen.FK
{
	public class FormPrawaDoFirmyM : FormWzorzec
	{
        private UCPDFUzytkownicy ucpdfUzytkownicy;
        private UCUzMpzMpkPrawa ucUzMpzMpkPrawa;

        /// <summary>
        /// The body is empty and does not call base, so the base class's settings loading does not
        /// happen for this form.
        /// </summary>
        protected override void WczytajUstawienia()
        {
        }

        /// <summary>
        /// Likewise empty, so nothing is saved when the base class calls this.
        /// </summary>
        protected override void ZapiszUstawienia()
        {            
        }

        private System.ComponentModel.IContainer components = null;

        public FormPrawaDoFirmyM()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            this.ucpdfUzytkownicy.Konfiguruj();            
            // The mode must be set before Konfiguruj runs. InitializeComponent leaves TrybPracy
            // null, and this line replaces that value.
            this.ucUzMpzMpkPrawa.TrybPracy = "MPZ";
            this.ucUzMpzMpkPrawa.Konfiguruj(this.ucpdfUzytkownicy);
        }

        #region Dispose
        //-----------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        //-----------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.ucpdfUzytkownicy = new obreRen.FK.PrawaDoFirmy.UC.UCPDFUzytkownicy();
            this.ucUzMpzMpkPrawa = new obreRen.FK.Uzytkownicy.UC.UCUzMpzMpkPrawa();
            this.SuspendLayout();
            // 
            // ucpdfUzytkownicy
            // 
            this.ucpdfUzytkownicy.Location = new System.Drawing.Point(12, 12);
            this.ucpdfUzytkownicy.Name = "ucpdfUzytkownicy";
            this.ucpdfUzytkownicy.Size = new System.Drawing.Size(357, 575);
            this.ucpdfUzytkownicy.TabIndex = 0;
            // 
            // ucUzMpzMpkPrawa
            // 
            this.ucUzMpzMpkPrawa.Location = new System.Drawing.Point(375, 12);
            this.ucUzMpzMpkPrawa.Name = "ucUzMpzMpkPrawa";
            this.ucUzMpzMpkPrawa.Size = new System.Drawing.Size(297, 575);
            this.ucUzMpzMpkPrawa.TabIndex = 1;
            this.ucUzMpzMpkPrawa.TrybPracy = null;
            // 
            // FormPrawaDoFirmyM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1014, 599);
            this.Controls.Add(this.ucUzMpzMpkPrawa);
            this.Controls.Add(this.ucpdfUzytkownicy);
            this.Name = "FormPrawaDoFirmyM";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
