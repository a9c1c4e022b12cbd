namespace obreRen.FK.ModulAWindykacji
{
    // The controls of FormEdycjaRTF: the text editor, and the macro list with its insert button
    // (hidden unless the form is opened with fMakra).
    public partial class FormEdycjaRTF
    {
        private bool fMail;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl;
        private DevExpress.XtraEditors.LookUpEdit lueMakra;
        private DevExpress.XtraEditors.SimpleButton sbWstaw;

        private void InitializeComponent()
        {
            this.richEditControl = new DevExpress.XtraRichEdit.RichEditControl();
            this.lueMakra = new DevExpress.XtraEditors.LookUpEdit();
            this.sbWstaw = new DevExpress.XtraEditors.SimpleButton();
            var pnlMakra = new System.Windows.Forms.Panel { Dock = System.Windows.Forms.DockStyle.Top, Height = 30 };
            this.SuspendLayout();
            this.richEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl.Name = "richEditControl";
            this.lueMakra.Properties.DisplayMember = "Key";
            this.lueMakra.Properties.ValueMember = "Value";
            this.lueMakra.SetBounds(4, 4, 300, 22);
            this.lueMakra.Name = "lueMakra";
            this.lueMakra.Visible = false;
            this.sbWstaw.SetBounds(310, 3, 100, 24);
            this.sbWstaw.Name = "sbWstaw";
            this.sbWstaw.Text = "Wstaw";
            this.sbWstaw.Visible = false;
            this.sbWstaw.Click += new System.EventHandler(this.sbWstaw_Click);
            pnlMakra.Controls.Add(this.lueMakra);
            pnlMakra.Controls.Add(this.sbWstaw);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.richEditControl);
            this.Controls.Add(pnlMakra);
            this.Name = "FormEdycjaRTF";
            this.ResumeLayout(false);
        }
    }
}
