/*
 * Opens a dialog that reposts entries to a chosen account, a chosen MPK, or both, depending on
 * trybPrzeksiegowania. Konfiguruj hides the pickers that the mode does not use and creates the
 * data-access object. The OK click copies the picked values into the parameter object supplied by
 * the caller and calls Przeksieguj. An empty result closes the dialog with OK; otherwise the
 * errors are shown and the dialog stays open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.MVVM.UI;
using obreRen.DAL.RozrachunkiPozostale;
using obreRen.Utils;

namespace obreRen.FK
{
    public class FormPrzeksieguj : FormWzorzec
    {
        /// <summary>
        /// Supplied by the caller through the constructor; sbOk_Click overwrites its IdMpk and
        /// Konto before each call.
        /// </summary>
        RPPrzeksiegujParametry rPPrzeksiegujParametry;
        RozrachunkiPozostaleDAL _RozrachunkiPozostaleDAL;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.PanelControl panelControlP;
        private DevExpress.XtraEditors.LabelControl lcMPK;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.SimpleButton sbCancel;
        private DevExpress.XtraEditors.SimpleButton sbOk;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private DevExpress.XtraEditors.LabelControl lcKonto;

        public TrybPrzeksiegowania trybPrzeksiegowania { get;set; }

        private System.ComponentModel.IContainer components = null;

        public FormPrzeksieguj(TrybPrzeksiegowania trybPrzeksiegowania, RPPrzeksiegujParametry rPPrzeksiegujParametry)
            : base()
        {
            InitializeComponent();
            this.trybPrzeksiegowania = trybPrzeksiegowania;
            this.rPPrzeksiegujParametry = rPPrzeksiegujParametry;
        }

        protected override void Konfiguruj()
        {
            // In KontoMPK mode both pickers stay visible, so there is nothing to hide.
            switch (trybPrzeksiegowania)
            {                                   
                    
                case TrybPrzeksiegowania.Konto:
                    lcMPK.Visible = false;
                    ucMpzWybor.Visible = false;
                    break;

                case TrybPrzeksiegowania.MPK:
                    lcKonto.Visible = false;
                    ucKontaWybor.Visible = false;
                    break;

                case TrybPrzeksiegowania.KontoMPK:                    
                    break;

            }

            // Created here rather than in the constructor, so sbOk_Click relies on Konfiguruj
            // having run first; otherwise this field is null.
            this._RozrachunkiPozostaleDAL = new RozrachunkiPozostaleDAL(this.ParametryFK);
        }

        private void sbOk_Click(object sender, EventArgs e)
        {
            string bledy = string.Empty;

            // Each mode sets the value it does not use to null, so a value left from an earlier
            // click or from the caller is not passed to Przeksieguj. For a mode missing from this
            // switch, bledy stays empty and the dialog closes with OK without calling Przeksieguj.
            switch (trybPrzeksiegowania)
            {
                case TrybPrzeksiegowania.Konto:
                    this.rPPrzeksiegujParametry.IdMpk = null;
                    this.rPPrzeksiegujParametry.Konto = ucKontaWybor.Konto;
                    bledy = this._RozrachunkiPozostaleDAL.Przeksieguj(this.rPPrzeksiegujParametry);
                    break;
                case TrybPrzeksiegowania.MPK:
                    this.rPPrzeksiegujParametry.IdMpk = ucMpzWybor.IdMpz;
                    this.rPPrzeksiegujParametry.Konto = null;
                    bledy = this._RozrachunkiPozostaleDAL.Przeksieguj(this.rPPrzeksiegujParametry);
                    break;
                case TrybPrzeksiegowania.KontoMPK:
                    this.rPPrzeksiegujParametry.IdMpk = ucMpzWybor.IdMpz;
                    this.rPPrzeksiegujParametry.Konto = ucKontaWybor.Konto;
                    bledy = this._RozrachunkiPozostaleDAL.Przeksieguj(this.rPPrzeksiegujParametry);
                    break;
            }

            // A null or empty string means success. Setting DialogResult on a modal form closes
            // it. The cancel button closes it through its own DialogResult.Cancel.
            if(string.IsNullOrEmpty(bledy))
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // The dialog stays open, so the user can change the account or MPK and try again.
                MessageBoxService.ShowError(bledy, null);
            }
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lcKonto = new DevExpress.XtraEditors.LabelControl();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.lcMPK = new DevExpress.XtraEditors.LabelControl();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.panelControlP = new DevExpress.XtraEditors.PanelControl();
            this.sbCancel = new DevExpress.XtraEditors.SimpleButton();
            this.sbOk = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlP)).BeginInit();
            this.panelControlP.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lcKonto);
            this.groupBox1.Controls.Add(this.ucKontaWybor);
            this.groupBox1.Controls.Add(this.lcMPK);
            this.groupBox1.Controls.Add(this.ucMpzWybor);
            this.groupBox1.Location = new System.Drawing.Point(12, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(470, 93);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lcKonto
            // 
            this.lcKonto.Location = new System.Drawing.Point(20, 20);
            this.lcKonto.Name = "lcKonto";
            this.lcKonto.Size = new System.Drawing.Size(28, 13);
            this.lcKonto.TabIndex = 4;
            this.lcKonto.Text = "Konto";
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(54, 20);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(394, 23);
            this.ucKontaWybor.StartIndex = -1;
            this.ucKontaWybor.TabIndex = 3;
            // 
            // lcMPK
            // 
            this.lcMPK.Location = new System.Drawing.Point(28, 53);
            this.lcMPK.Name = "lcMPK";
            this.lcMPK.Size = new System.Drawing.Size(20, 13);
            this.lcMPK.TabIndex = 1;
            this.lcMPK.Text = "MPK";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(54, 53);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(394, 23);
            this.ucMpzWybor.TabIndex = 0;
            // 
            // panelControlP
            // 
            this.panelControlP.Controls.Add(this.sbCancel);
            this.panelControlP.Controls.Add(this.sbOk);
            this.panelControlP.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlP.Location = new System.Drawing.Point(0, 105);
            this.panelControlP.Name = "panelControlP";
            this.panelControlP.Size = new System.Drawing.Size(496, 36);
            this.panelControlP.TabIndex = 1;
            // 
            // sbCancel
            // 
            this.sbCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbCancel.Location = new System.Drawing.Point(416, 8);
            this.sbCancel.Name = "sbCancel";
            this.sbCancel.Size = new System.Drawing.Size(75, 23);
            this.sbCancel.TabIndex = 1;
            this.sbCancel.Text = "Anuluj";
            // 
            // sbOk
            // 
            this.sbOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbOk.Location = new System.Drawing.Point(334, 8);
            this.sbOk.Name = "sbOk";
            this.sbOk.Size = new System.Drawing.Size(75, 23);
            this.sbOk.TabIndex = 0;
            this.sbOk.Text = "Przeksięguj";
            this.sbOk.Click += new System.EventHandler(this.sbOk_Click);
            // 
            // FormPrzeksieguj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 141);
            this.Controls.Add(this.panelControlP);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormPrzeksieguj";
            this.Text = "Przeksięguj";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlP)).EndInit();
            this.panelControlP.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
