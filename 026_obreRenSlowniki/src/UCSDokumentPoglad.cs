/*
 * Shows one SDokument record for viewing only. Details copies its symbol, description, group,
 * subgroup and six flags into editors that are all disabled, then returns null. Konfiguruj builds
 * the SDokumentDAL from ParametryFK and loads the document-type lookup. It must run before
 * Details, because Details also calls the DAL to get the subgroup list.
 */
using DevExpress.XtraEditors;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using obreRen.DAL.Slowniki;
using System.Collections.Generic;
using obreRen.BOL.Slowniki;

namespace obreRen.Slowniki
{
    public class UCSDokumentPoglad : obreRen.Utils.UCWzorzecLista
    {
        /// <summary>
        /// Created in Konfiguruj and null until then, so Details depends on Konfiguruj having run
        /// first.
        /// </summary>
        private SDokumentDAL _SDokumentDAL;


        private IContainer components = null;

        private TextEdit tEOpis;
        private TextEdit tESymbol;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private LookUpEdit lueTypDokumentu;
        private LookUpEdit luePodgrupa;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit4;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit6;

        public UCSDokumentPoglad()
        {
            InitializeComponent();
            UstawPrzyciski(null, null, null, null);
        }

        public override void Konfiguruj()
        {
            _SDokumentDAL = new SDokumentDAL(ParametryFK);

            // The lookup's ValueMember is Grupa, so Details can select a type by assigning the
            // document's Grupa string directly.
            lueTypDokumentu.Properties.DataSource = _SDokumentDAL.ZwrocListeTypDokumentu();
        }

        protected override IList Details(object master)
        {
            // With no master the method returns early, so the editors keep the previous record's
            // values.
            if (master == null)
                return null;

            SDokument sDokument = ((SDokument)master);

            tESymbol.Text = sDokument.Symbol_Dokumentu;
            tEOpis.Text = sDokument.Opis;
            lueTypDokumentu.EditValue = sDokument.Grupa;

            //podgrupa
            if (sDokument.Grupa == "DP")
            {
                // Only group "DP" gets a subgroup list, and it is reloaded from the DAL each time
                // a DP document is shown.
                luePodgrupa.Properties.DataSource = _SDokumentDAL.ZwrocListePodgrupaDokumentu("DP");
                // A null Id_Podgrupy is replaced by 0 before being used as the lookup value.
                luePodgrupa.EditValue = sDokument.Id_Podgrupy == null ? 0 : sDokument.Id_Podgrupy;
            }
            else
            {
                // Clearing both the source and the value stops a subgroup from an earlier DP
                // document from staying on screen.
                luePodgrupa.Properties.DataSource = null;
                luePodgrupa.EditValue = null;
            }
            
            checkEdit1.Checked = sDokument.F_PrzelewObs;
            checkEdit2.Checked = sDokument.F_TransakcjaObs;
            checkEdit3.Checked = sDokument.Czy_Obsluga_TranskasyObs;
            checkEdit4.Checked = sDokument.Przepisz_Komentarz_W_KsObs;
            checkEdit5.Checked = sDokument.F_Prawo;
            checkEdit6.Checked = sDokument.F_KVat;

            // Null is returned because this view fills its editors directly and supplies no rows.
            return null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSDokumentPoglad));
            tEOpis = new TextEdit();
            tESymbol = new TextEdit();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            lueTypDokumentu = new LookUpEdit();
            luePodgrupa = new LookUpEdit();
            checkEdit1 = new CheckEdit();
            checkEdit2 = new CheckEdit();
            checkEdit3 = new CheckEdit();
            checkEdit4 = new CheckEdit();
            checkEdit5 = new CheckEdit();
            checkEdit6 = new CheckEdit();
            ((ISupportInitialize)bsLista).BeginInit();
            ((ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)tEOpis.Properties).BeginInit();
            ((ISupportInitialize)tESymbol.Properties).BeginInit();
            ((ISupportInitialize)lueTypDokumentu.Properties).BeginInit();
            ((ISupportInitialize)luePodgrupa.Properties).BeginInit();
            ((ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((ISupportInitialize)checkEdit3.Properties).BeginInit();
            ((ISupportInitialize)checkEdit4.Properties).BeginInit();
            ((ISupportInitialize)checkEdit5.Properties).BeginInit();
            ((ISupportInitialize)checkEdit6.Properties).BeginInit();
            SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            btnPrzegladaj.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnPrzegladaj.ImageOptions.Image");
            // 
            // btnEdytuj
            // 
            btnEdytuj.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnEdytuj.ImageOptions.Image");
            // 
            // btnDodaj
            // 
            btnDodaj.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnDodaj.ImageOptions.Image");
            // 
            // btnUsun
            // 
            btnUsun.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnUsun.ImageOptions.Image");
            // 
            // pnlPrzyciski
            // 
            pnlPrzyciski.Location = new System.Drawing.Point(591, 0);
            pnlPrzyciski.Size = new System.Drawing.Size(10, 184);
            // 
            // tEOpis
            // 
            tEOpis.Enabled = false;
            tEOpis.Location = new System.Drawing.Point(94, 42);
            tEOpis.Name = "tEOpis";
            tEOpis.Size = new System.Drawing.Size(217, 20);
            tEOpis.TabIndex = 28;
            // 
            // tESymbol
            // 
            tESymbol.Enabled = false;
            tESymbol.Location = new System.Drawing.Point(94, 16);
            tESymbol.Name = "tESymbol";
            tESymbol.Size = new System.Drawing.Size(100, 20);
            tESymbol.TabIndex = 27;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Enabled = false;
            label4.Location = new System.Drawing.Point(31, 94);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(57, 13);
            label4.TabIndex = 20;
            label4.Text = "Podgrupa:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Enabled = false;
            label3.Location = new System.Drawing.Point(3, 71);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(85, 13);
            label3.TabIndex = 19;
            label3.Text = "Typ dokumentu:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Enabled = false;
            label2.Location = new System.Drawing.Point(56, 45);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(32, 13);
            label2.TabIndex = 18;
            label2.Text = "Opis:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Enabled = false;
            label1.Location = new System.Drawing.Point(43, 19);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(45, 13);
            label1.TabIndex = 17;
            label1.Text = "Symbol:";
            // 
            // lueTypDokumentu
            // 
            lueTypDokumentu.Enabled = false;
            lueTypDokumentu.Location = new System.Drawing.Point(94, 68);
            lueTypDokumentu.Name = "lueTypDokumentu";
            lueTypDokumentu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueTypDokumentu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "") });
            lueTypDokumentu.Properties.DisplayMember = "Nazwa";
            lueTypDokumentu.Properties.NullText = "";
            lueTypDokumentu.Properties.ValueMember = "Grupa";
            lueTypDokumentu.Size = new System.Drawing.Size(217, 20);
            lueTypDokumentu.TabIndex = 31;
            // 
            // luePodgrupa
            // 
            luePodgrupa.Enabled = false;
            luePodgrupa.Location = new System.Drawing.Point(94, 91);
            luePodgrupa.Name = "luePodgrupa";
            luePodgrupa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            luePodgrupa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "") });
            luePodgrupa.Properties.DisplayMember = "Nazwa";
            luePodgrupa.Properties.NullText = "";
            luePodgrupa.Properties.ValueMember = "Id_Podgrupy";
            luePodgrupa.Size = new System.Drawing.Size(217, 20);
            luePodgrupa.TabIndex = 32;
            // 
            // checkEdit1
            // 
            checkEdit1.Enabled = false;
            checkEdit1.Location = new System.Drawing.Point(321, 15);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Aktywowany przycisk \"Przelew\" na księgowaniach";
            checkEdit1.Size = new System.Drawing.Size(264, 20);
            checkEdit1.TabIndex = 33;
            // 
            // checkEdit2
            // 
            checkEdit2.Enabled = false;
            checkEdit2.Location = new System.Drawing.Point(321, 41);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "Aktywowane pole \"Transakcja\" na księgowaniach";
            checkEdit2.Size = new System.Drawing.Size(264, 20);
            checkEdit2.TabIndex = 34;
            // 
            // checkEdit3
            // 
            checkEdit3.Enabled = false;
            checkEdit3.Location = new System.Drawing.Point(321, 67);
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "Obsługa transkasy";
            checkEdit3.Size = new System.Drawing.Size(264, 20);
            checkEdit3.TabIndex = 35;
            // 
            // checkEdit4
            // 
            checkEdit4.Enabled = false;
            checkEdit4.Location = new System.Drawing.Point(321, 93);
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Properties.Caption = "Przepisz komentarz z wybranego księgowania";
            checkEdit4.Size = new System.Drawing.Size(264, 20);
            checkEdit4.TabIndex = 36;
            // 
            // checkEdit5
            // 
            checkEdit5.Enabled = false;
            checkEdit5.Location = new System.Drawing.Point(321, 119);
            checkEdit5.Name = "checkEdit5";
            checkEdit5.Properties.Caption = "Ograniczenie praw dostępu do dokumentu";
            checkEdit5.Size = new System.Drawing.Size(264, 20);
            checkEdit5.TabIndex = 37;
            // 
            // checkEdit6
            // 
            checkEdit6.Enabled = false;
            checkEdit6.Location = new System.Drawing.Point(321, 145);
            checkEdit6.Name = "checkEdit6";
            checkEdit6.Properties.Caption = "Korekta VAT od nieściągalnych wierzytelności";
            checkEdit6.Size = new System.Drawing.Size(264, 20);
            checkEdit6.TabIndex = 38;
            // 
            // UCSDokumentPoglad
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(checkEdit6);
            Controls.Add(checkEdit5);
            Controls.Add(checkEdit4);
            Controls.Add(checkEdit3);
            Controls.Add(checkEdit2);
            Controls.Add(checkEdit1);
            Controls.Add(luePodgrupa);
            Controls.Add(lueTypDokumentu);
            Controls.Add(tEOpis);
            Controls.Add(tESymbol);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Name = "UCSDokumentPoglad";
            Size = new System.Drawing.Size(601, 184);
            Controls.SetChildIndex(pnlPrzyciski, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label4, 0);
            Controls.SetChildIndex(tESymbol, 0);
            Controls.SetChildIndex(tEOpis, 0);
            Controls.SetChildIndex(lueTypDokumentu, 0);
            Controls.SetChildIndex(luePodgrupa, 0);
            Controls.SetChildIndex(checkEdit1, 0);
            Controls.SetChildIndex(checkEdit2, 0);
            Controls.SetChildIndex(checkEdit3, 0);
            Controls.SetChildIndex(checkEdit4, 0);
            Controls.SetChildIndex(checkEdit5, 0);
            Controls.SetChildIndex(checkEdit6, 0);
            ((ISupportInitialize)bsLista).EndInit();
            ((ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)tEOpis.Properties).EndInit();
            ((ISupportInitialize)tESymbol.Properties).EndInit();
            ((ISupportInitialize)lueTypDokumentu.Properties).EndInit();
            ((ISupportInitialize)luePodgrupa.Properties).EndInit();
            ((ISupportInitialize)checkEdit1.Properties).EndInit();
            ((ISupportInitialize)checkEdit2.Properties).EndInit();
            ((ISupportInitialize)checkEdit3.Properties).EndInit();
            ((ISupportInitialize)checkEdit4.Properties).EndInit();
            ((ISupportInitialize)checkEdit5.Properties).EndInit();
            ((ISupportInitialize)checkEdit6.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
