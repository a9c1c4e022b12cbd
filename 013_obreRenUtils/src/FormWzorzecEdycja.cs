using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Utils.DB;

namespace obreRen.Utils
{
    /// <summary>
    /// Base of the edit forms: one record bound through bsRekord, checked by errorProvider,
    /// confirmed with btnZatwierdz or dropped with btnAnuluj (pnlPrzyciski on pnlDolny).
    /// </summary>
    public class FormWzorzecEdycja : FormWzorzec
    {
        public FormWzorzecEdycja()
        {
            InitializeComponent();
        }

        /// <summary>
        /// What the form does with the record: add, edit or only show it.
        /// </summary>
        public OperacjaDB TrybPracy { get; private set; }

        /// <summary>
        /// EF context the record belongs to, when the caller works through one.
        /// </summary>
        public ContextEF ContextDB { get; set; }

        /// <summary>
        /// Set by the list panel that opened the form: saves the record through the panel's Wykonaj.
        /// Without it the form saves nothing and the caller saves after DialogResult.OK.
        /// </summary>
        internal Action<OperacjaEF, object> Zapis { get; set; }

        /// <summary>
        /// Binds the record, then configures the form as FormWzorzec does and lets the derived form
        /// set itself up for the operation. A panel bound to the record (a picker, whose setters read
        /// through the DAL its Konfiguruj makes) is set up before the record reaches it.
        /// </summary>
        public void Konfiguruj(ParametryFK parametry, OperacjaDB operacjaDB, object rekord)
        {
            TrybPracy = operacjaDB;
            ParametryFK = parametry;
            EnumerateAllControls(this, c => { if (c is UCWzorzec uc && uc.DataBindings.Count > 0) uc.Konfiguruj(); });
            bsRekord.DataSource = rekord;
            Konfiguruj(parametry);
            Konfiguruj(operacjaDB);

            if (operacjaDB == OperacjaDB.Browse)
            {
                btnZatwierdz.Visible = false;
                btnAnuluj.Text = "Zamknij";
            }
        }

        /// <summary>
        /// Called after the record is bound, with the operation the form was opened for.
        /// </summary>
        protected virtual void Konfiguruj(OperacjaDB operacjaDB)
        {
        }

        /// <summary>
        /// In preview mode the bound editors are read-only.
        /// </summary>
        protected override void KontrolkaUstaw(Control control)
        {
            base.KontrolkaUstaw(control);
            if (TrybPracy == OperacjaDB.Browse && control is BaseEdit edit)
            {
                edit.ReadOnly = true;
            }
        }

        /// <summary>
        /// True when the record holds no errors the error provider knows of.
        /// </summary>
        protected virtual bool PoprawneDane()
        {
            return !errorProvider.HasErrors;
        }

        /// <summary>
        /// Saves the record through the list panel that opened the form.
        /// </summary>
        protected virtual void ZapiszRekord()
        {
            Zapis?.Invoke(new OperacjaEF(TrybPracy, ContextDB), bsRekord.Current);
        }

        /// <summary>
        /// Checks and saves the record and closes the form with OK; on an error the form stays
        /// open and shows it.
        /// </summary>
        protected virtual void Zatwierdz()
        {
            bsRekord.EndEdit();
            if (!PoprawneDane()) return;
            try
            {
                ZapiszRekord();
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex, btnZatwierdz.Name);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnZatwierdz_Click(object sender, EventArgs e)
        {
            Zatwierdz();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            bsRekord.CancelEdit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Komponenty

        private System.ComponentModel.IContainer components = null;
        protected BindingSource bsRekord;
        protected DXErrorProvider errorProvider;
        protected PanelControl pnlDolny;
        protected PanelControl pnlPrzyciski;
        protected SimpleButton btnZatwierdz;
        protected SimpleButton btnAnuluj;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bsRekord = new BindingSource(components);
            errorProvider = new DXErrorProvider(components);
            pnlDolny = new PanelControl();
            pnlPrzyciski = new PanelControl();
            btnZatwierdz = new SimpleButton();
            btnAnuluj = new SimpleButton();
            pnlDolny.SuspendLayout();
            pnlPrzyciski.SuspendLayout();
            SuspendLayout();

            errorProvider.ContainerControl = this;
            errorProvider.DataSource = bsRekord;

            btnZatwierdz.ImageOptions.Image = Properties.Resources.btnOK;
            btnZatwierdz.Location = new System.Drawing.Point(5, 6);
            btnZatwierdz.Name = "btnZatwierdz";
            btnZatwierdz.Size = new System.Drawing.Size(82, 23);
            btnZatwierdz.TabIndex = 0;
            btnZatwierdz.Text = "Zatwierdź";
            btnZatwierdz.Click += btnZatwierdz_Click;

            btnAnuluj.DialogResult = DialogResult.Cancel;
            btnAnuluj.ImageOptions.Image = Properties.Resources.btnAnuluj;
            btnAnuluj.Location = new System.Drawing.Point(93, 6);
            btnAnuluj.Name = "btnAnuluj";
            btnAnuluj.Size = new System.Drawing.Size(82, 23);
            btnAnuluj.TabIndex = 1;
            btnAnuluj.Text = "Anuluj";
            btnAnuluj.Click += btnAnuluj_Click;

            pnlPrzyciski.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlPrzyciski.Controls.Add(btnZatwierdz);
            pnlPrzyciski.Controls.Add(btnAnuluj);
            pnlPrzyciski.Dock = DockStyle.Right;
            pnlPrzyciski.Name = "pnlPrzyciski";
            pnlPrzyciski.Size = new System.Drawing.Size(180, 35);
            pnlPrzyciski.TabIndex = 0;

            pnlDolny.Controls.Add(pnlPrzyciski);
            pnlDolny.Dock = DockStyle.Bottom;
            pnlDolny.Name = "pnlDolny";
            pnlDolny.Size = new System.Drawing.Size(800, 35);
            pnlDolny.TabIndex = 100;

            CancelButton = btnAnuluj;
            Controls.Add(pnlDolny);
            Name = "FormWzorzecEdycja";
            pnlPrzyciski.ResumeLayout(false);
            pnlDolny.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
