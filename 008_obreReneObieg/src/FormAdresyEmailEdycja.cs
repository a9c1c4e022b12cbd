/*
 * Edits one EfaktAdresEmail, which the form reaches through bsRekord. Both text boxes are bound to
 * its fields, and Zatwierdz will not pass a record on to the base confirmation unless it has an
 * address.
 */
using DevExpress.XtraEditors;
using obreRen.Utils;
using obreRen.eObieg.BOL;

namespace obreRen.eObieg
{
    /// <summary>
    /// One notification address of the company: the address and the one-letter marker of where it
    /// is used.
    /// </summary>
    public class FormAdresyEmailEdycja : FormWzorzecEdycja
    {
        private TextEdit edbEmail;
        /// <summary>
        /// The binding to WYROZNIK with MaxLength 1 keeps the marker to a single character.
        /// </summary>
        private TextEdit edbWyroznik;

        public FormAdresyEmailEdycja()
        {
            InitializeComponent();
        }

        protected override void Zatwierdz()
        {
            var rekord = (EfaktAdresEmail)bsRekord.Current;
            // An address of only spaces also fails here, and base.Zatwierdz runs only after this
            // check passes.
            if (string.IsNullOrWhiteSpace(rekord.EMAIL))
            {
                MessageBoxService.ShowWarning("Nie podano adresu email.");
                TryFocus(edbEmail);
                return;
            }
            base.Zatwierdz();
        }

        private void InitializeComponent()
        {
            LabelControl labEmail = new LabelControl();
            LabelControl labWyroznik = new LabelControl();
            this.edbEmail = new TextEdit();
            this.edbWyroznik = new TextEdit();
            this.SuspendLayout();
            // 
            // labEmail
            // 
            labEmail.Location = new System.Drawing.Point(12, 15);
            labEmail.Name = "labEmail";
            labEmail.Text = "Adres email:";
            // 
            // edbEmail
            // 
            this.edbEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "EMAIL", true));
            this.edbEmail.Location = new System.Drawing.Point(110, 12);
            this.edbEmail.Name = "edbEmail";
            this.edbEmail.Properties.MaxLength = 255;
            this.edbEmail.Size = new System.Drawing.Size(300, 20);
            this.edbEmail.TabIndex = 0;
            // 
            // labWyroznik
            // 
            labWyroznik.Location = new System.Drawing.Point(12, 41);
            labWyroznik.Name = "labWyroznik";
            labWyroznik.Text = "Wyróżnik:";
            // 
            // edbWyroznik
            // 
            this.edbWyroznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "WYROZNIK", true));
            this.edbWyroznik.Location = new System.Drawing.Point(110, 38);
            this.edbWyroznik.Name = "edbWyroznik";
            this.edbWyroznik.Properties.MaxLength = 1;
            this.edbWyroznik.Size = new System.Drawing.Size(40, 20);
            this.edbWyroznik.TabIndex = 1;
            // 
            // FormAdresyEmailEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(424, 111);
            this.Controls.Add(labEmail);
            this.Controls.Add(this.edbEmail);
            this.Controls.Add(labWyroznik);
            this.Controls.Add(this.edbWyroznik);
            this.Name = "FormAdresyEmailEdycja";
            this.Text = "Adres email";
            this.ResumeLayout(false);
        }
    }
}
