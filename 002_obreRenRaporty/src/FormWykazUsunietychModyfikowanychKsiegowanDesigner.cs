/*
 * Lays out the report's option controls and connects three handlers: the Wybierz button click and
 * EditValueChanged on the symbol and transaction lookups. Each lookup stores the Klucz field as
 * its value and shows Wartosc. The two free-text boxes start hidden until their lookup selects
 * item 1. teTypDokumentu starts read-only with the placeholder text that UtworzRaport treats as
 * "nothing chosen".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    public partial class FormWykazUsunietychModyfikowanychKsiegowan
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer's component container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceS;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceK;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private DevExpress.XtraEditors.LookUpEdit lueOperacje;
        private DevExpress.XtraEditors.LookUpEdit lueSymbolDokumentu;
        private DevExpress.XtraEditors.LookUpEdit lueTransakcje;
        private DevExpress.XtraEditors.TextEdit teSymbolDokumentu;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private Slowniki.UCKontaWybor ucKontaWybor;
        private DevExpress.XtraEditors.TextEdit teTransakcja;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teTypDokumentu;
        private DevExpress.XtraEditors.SimpleButton sbWybierz;

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiaceK = new obreRen.Slowniki.UCMiesiace();
            this.ucMiesiaceS = new obreRen.Slowniki.UCMiesiace();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sbWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.teTypDokumentu = new DevExpress.XtraEditors.TextEdit();
            this.teTransakcja = new DevExpress.XtraEditors.TextEdit();
            this.teSymbolDokumentu = new DevExpress.XtraEditors.TextEdit();
            this.lueTransakcje = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSymbolDokumentu = new DevExpress.XtraEditors.LookUpEdit();
            this.lueOperacje = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.teTypDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymbolDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTransakcje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymbolDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacje.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Okres od:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(145, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(16, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "do:";
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(39, 120);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor.TabIndex = 12;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(39, 91);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 11;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(247, 12);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(77, 21);
            this.ucLataPodatkowe.TabIndex = 3;
            // 
            // ucMiesiaceK
            // 
            this.ucMiesiaceK.Location = new System.Drawing.Point(167, 12);
            this.ucMiesiaceK.Name = "ucMiesiaceK";
            this.ucMiesiaceK.Size = new System.Drawing.Size(74, 21);
            this.ucMiesiaceK.TabIndex = 2;
            // 
            // ucMiesiaceS
            // 
            this.ucMiesiaceS.Location = new System.Drawing.Point(65, 12);
            this.ucMiesiaceS.Name = "ucMiesiaceS";
            this.ucMiesiaceS.Size = new System.Drawing.Size(74, 21);
            this.ucMiesiaceS.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 178);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 13);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Typ dokumentu:";
            // 
            // sbWybierz
            // 
            this.sbWybierz.Location = new System.Drawing.Point(309, 173);
            this.sbWybierz.Name = "sbWybierz";
            this.sbWybierz.Size = new System.Drawing.Size(75, 23);
            this.sbWybierz.TabIndex = 16;
            this.sbWybierz.Text = "Wybierz";
            this.sbWybierz.Click += new System.EventHandler(this.sbWybierz_Click);
            // 
            // teTypDokumentu
            // 
            this.teTypDokumentu.EditValue = "Nie wybrano żadnego typu dokumentów";
            this.teTypDokumentu.Location = new System.Drawing.Point(96, 175);
            this.teTypDokumentu.Name = "teTypDokumentu";
            this.teTypDokumentu.Properties.ReadOnly = true;
            this.teTypDokumentu.Size = new System.Drawing.Size(207, 20);
            this.teTypDokumentu.TabIndex = 15;
            // 
            // teTransakcja
            // 
            this.teTransakcja.Location = new System.Drawing.Point(247, 149);
            this.teTransakcja.Name = "teTransakcja";
            this.teTransakcja.Size = new System.Drawing.Size(203, 20);
            this.teTransakcja.TabIndex = 13;
            this.teTransakcja.Visible = false;
            // 
            // teSymbolDokumentu
            // 
            this.teSymbolDokumentu.Location = new System.Drawing.Point(247, 65);
            this.teSymbolDokumentu.Name = "teSymbolDokumentu";
            this.teSymbolDokumentu.Size = new System.Drawing.Size(203, 20);
            this.teSymbolDokumentu.TabIndex = 10;
            this.teSymbolDokumentu.Visible = false;
            // 
            // lueTransakcje
            // 
            this.lueTransakcje.Location = new System.Drawing.Point(39, 149);
            this.lueTransakcje.Name = "lueTransakcje";
            this.lueTransakcje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTransakcje.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueTransakcje.Properties.DisplayMember = "Wartosc";
            this.lueTransakcje.Properties.NullText = "";
            this.lueTransakcje.Properties.ValueMember = "Klucz";
            this.lueTransakcje.Size = new System.Drawing.Size(202, 20);
            this.lueTransakcje.TabIndex = 9;
            this.lueTransakcje.EditValueChanged += new System.EventHandler(this.lueTransakcje_EditValueChanged);
            // 
            // lueSymbolDokumentu
            // 
            this.lueSymbolDokumentu.Location = new System.Drawing.Point(39, 65);
            this.lueSymbolDokumentu.Name = "lueSymbolDokumentu";
            this.lueSymbolDokumentu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSymbolDokumentu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueSymbolDokumentu.Properties.DisplayMember = "Wartosc";
            this.lueSymbolDokumentu.Properties.NullText = "";
            this.lueSymbolDokumentu.Properties.ValueMember = "Klucz";
            this.lueSymbolDokumentu.Size = new System.Drawing.Size(202, 20);
            this.lueSymbolDokumentu.TabIndex = 7;
            this.lueSymbolDokumentu.EditValueChanged += new System.EventHandler(this.lueSymbolDokumentu_EditValueChanged);
            // 
            // lueOperacje
            // 
            this.lueOperacje.Location = new System.Drawing.Point(39, 39);
            this.lueOperacje.Name = "lueOperacje";
            this.lueOperacje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperacje.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueOperacje.Properties.DisplayMember = "Wartosc";
            this.lueOperacje.Properties.NullText = "";
            this.lueOperacje.Properties.ValueMember = "Klucz";
            this.lueOperacje.Size = new System.Drawing.Size(202, 20);
            this.lueOperacje.TabIndex = 6;
            // 
            // FormWykazUsunietychModyfikowanychKsiegowan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 253);
            this.Controls.Add(this.sbWybierz);
            this.Controls.Add(this.teTypDokumentu);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.teTransakcja);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.teSymbolDokumentu);
            this.Controls.Add(this.lueTransakcje);
            this.Controls.Add(this.lueSymbolDokumentu);
            this.Controls.Add(this.lueOperacje);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucLataPodatkowe);
            this.Controls.Add(this.ucMiesiaceK);
            this.Controls.Add(this.ucMiesiaceS);
            this.Name = "FormWykazUsunietychModyfikowanychKsiegowan";
            this.Text = "Wykaz usuniętych i modyfikowanych księgowań";
            this.Controls.SetChildIndex(this.ucMiesiaceS, 0);
            this.Controls.SetChildIndex(this.ucMiesiaceK, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkowe, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.lueOperacje, 0);
            this.Controls.SetChildIndex(this.lueSymbolDokumentu, 0);
            this.Controls.SetChildIndex(this.lueTransakcje, 0);
            this.Controls.SetChildIndex(this.teSymbolDokumentu, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.teTransakcja, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.teTypDokumentu, 0);
            this.Controls.SetChildIndex(this.sbWybierz, 0);
            ((System.ComponentModel.ISupportInitialize)(this.teTypDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSymbolDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTransakcje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSymbolDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacje.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
