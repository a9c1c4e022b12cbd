/*
 * Gives derived user controls the hosting form's services, permission checks and error display.
 * Each of these members casts ParentForm to FormWzorzec and reads or calls the same member there.
 * The control must therefore sit on a FormWzorzec before any of them is used: on another form the
 * cast throws, and with no parent the member access fails on null. Konfiguruj and TylkoDoOdczytu
 * are empty virtual hooks for derived controls to override.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.Utils.Services;

namespace obreRen.Utils
{
    public class UCWzorzec : XtraUserControl
    {
        public UCWzorzec()
        {
            InitializeComponent();
        }

        #region Components

        private System.ComponentModel.IContainer components = null;

        #endregion
      

        [System.ComponentModel.Browsable(false)]
        public ParametryFK ParametryFK
        {
            get { return ((FormWzorzec)ParentForm).ParametryFK; }
        }

        [System.ComponentModel.Browsable(false)]
        public IWindowService WindowService
        {
            get { return ((FormWzorzec)ParentForm).WindowService; }
        }

        [System.ComponentModel.Browsable(false)]
        public IDialogService MessageBoxService
        {
            get { return ((FormWzorzec)ParentForm).MessageBoxService; }
        }

        [System.ComponentModel.Browsable(false)]
        public IWaitFormService OknoOczekiwania
        {
            get { return ((FormWzorzec)ParentForm).OknoOczekiwania; }
        }

        protected bool JestPrawo(Control control)
        {
            return ((FormWzorzec) ParentForm).JestPrawo(control);
        }

        protected bool JestPrawo(string przycisk, string sciezka = null)
        {
            return ((FormWzorzec)ParentForm).JestPrawo(przycisk, sciezka);
        }

        /// <summary>
        /// When no control name is given, the control's own Name is used, so errors are reported
        /// under the control that raised them.
        /// </summary>
        protected void WyswietlBlad(System.Exception ex, string kontrolka = null, string opis = null, bool zapiszDoBazy = true)
        {
            ((FormWzorzec) ParentForm).WyswietlBlad(ex, kontrolka ?? Name, opis, zapiszDoBazy);
        }

        public virtual void Konfiguruj()
        {
        }

        public virtual bool TylkoDoOdczytu
        {
            set { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UCWzorzec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UCWzorzec";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
