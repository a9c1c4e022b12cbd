namespace Dravodor.ObslugaKSeF.UserControls
{
    partial class CtlPodgladDanych
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tcPodgladDanych = new System.Windows.Forms.TabControl();
            this.tpXml = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wbZrodloXML = new System.Windows.Forms.WebBrowser();
            this.tpTekst = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtTekst = new System.Windows.Forms.TextBox();
            this.cbTekst_NumerujWiersze = new System.Windows.Forms.CheckBox();
            this.cbPoprawKonceLinii = new System.Windows.Forms.CheckBox();
            this.cbZawijajWiersze = new System.Windows.Forms.CheckBox();
            this.cmbKodowanie = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblText_CursorPos = new System.Windows.Forms.Label();
            this.tpHex = new System.Windows.Forms.TabPage();
            this.txtHex = new System.Windows.Forms.TextBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.lblRozmiarDanych = new System.Windows.Forms.Label();
            this.lblRozmiarDanychOpis = new System.Windows.Forms.Label();
            this.btnWalidujXml = new System.Windows.Forms.Button();
            this.btnZapisz = new System.Windows.Forms.Button();
            this.btnSprawdzXSD = new System.Windows.Forms.Button();
            this.btnPrzeksztalcXSL = new System.Windows.Forms.Button();
            this.tcPodgladDanych.SuspendLayout();
            this.tpXml.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tpTekst.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tpHex.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcPodgladDanych
            // 
            this.tcPodgladDanych.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tcPodgladDanych.Controls.Add(this.tpXml);
            this.tcPodgladDanych.Controls.Add(this.tpTekst);
            this.tcPodgladDanych.Controls.Add(this.tpHex);
            this.tcPodgladDanych.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPodgladDanych.Location = new System.Drawing.Point(0, 0);
            this.tcPodgladDanych.Name = "tcPodgladDanych";
            this.tcPodgladDanych.SelectedIndex = 0;
            this.tcPodgladDanych.Size = new System.Drawing.Size(650, 350);
            this.tcPodgladDanych.TabIndex = 0;
            // 
            // tpXml
            // 
            this.tpXml.Controls.Add(this.panel1);
            this.tpXml.Location = new System.Drawing.Point(4, 25);
            this.tpXml.Name = "tpXml";
            this.tpXml.Padding = new System.Windows.Forms.Padding(3);
            this.tpXml.Size = new System.Drawing.Size(642, 321);
            this.tpXml.TabIndex = 0;
            this.tpXml.Text = "Sformatowany XML";
            this.tpXml.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.wbZrodloXML);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(636, 315);
            this.panel1.TabIndex = 3;
            // 
            // wbZrodloXML
            // 
            this.wbZrodloXML.AllowNavigation = false;
            this.wbZrodloXML.AllowWebBrowserDrop = false;
            this.wbZrodloXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbZrodloXML.Location = new System.Drawing.Point(0, 0);
            this.wbZrodloXML.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbZrodloXML.Name = "wbZrodloXML";
            this.wbZrodloXML.Size = new System.Drawing.Size(632, 311);
            this.wbZrodloXML.TabIndex = 2;
            // 
            // tpTekst
            // 
            this.tpTekst.Controls.Add(this.splitContainer1);
            this.tpTekst.Location = new System.Drawing.Point(4, 25);
            this.tpTekst.Name = "tpTekst";
            this.tpTekst.Padding = new System.Windows.Forms.Padding(3);
            this.tpTekst.Size = new System.Drawing.Size(642, 318);
            this.tpTekst.TabIndex = 1;
            this.tpTekst.Text = "Tekst";
            this.tpTekst.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txtTekst);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cbTekst_NumerujWiersze);
            this.splitContainer1.Panel2.Controls.Add(this.cbPoprawKonceLinii);
            this.splitContainer1.Panel2.Controls.Add(this.cbZawijajWiersze);
            this.splitContainer1.Panel2.Controls.Add(this.cmbKodowanie);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.lblText_CursorPos);
            this.splitContainer1.Panel2MinSize = 15;
            this.splitContainer1.Size = new System.Drawing.Size(636, 315);
            this.splitContainer1.SplitterDistance = 291;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 0;
            // 
            // txtTekst
            // 
            this.txtTekst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTekst.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTekst.Location = new System.Drawing.Point(0, 0);
            this.txtTekst.Multiline = true;
            this.txtTekst.Name = "txtTekst";
            this.txtTekst.ReadOnly = true;
            this.txtTekst.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTekst.Size = new System.Drawing.Size(636, 291);
            this.txtTekst.TabIndex = 0;
            this.txtTekst.TextChanged += new System.EventHandler(this.txtTekst_TextChanged);
            this.txtTekst.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTekst_KeyUp);
            this.txtTekst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtTekst_MouseDown);
            // 
            // cbTekst_NumerujWiersze
            // 
            this.cbTekst_NumerujWiersze.AutoSize = true;
            this.cbTekst_NumerujWiersze.Location = new System.Drawing.Point(435, 4);
            this.cbTekst_NumerujWiersze.Name = "cbTekst_NumerujWiersze";
            this.cbTekst_NumerujWiersze.Size = new System.Drawing.Size(103, 17);
            this.cbTekst_NumerujWiersze.TabIndex = 3;
            this.cbTekst_NumerujWiersze.Text = "Numeruj wiersze";
            this.cbTekst_NumerujWiersze.UseVisualStyleBackColor = true;
            this.cbTekst_NumerujWiersze.CheckedChanged += new System.EventHandler(this.cbTekst_NumerujWiersze_CheckedChanged);
            // 
            // cbPoprawKonceLinii
            // 
            this.cbPoprawKonceLinii.AutoSize = true;
            this.cbPoprawKonceLinii.Location = new System.Drawing.Point(317, 4);
            this.cbPoprawKonceLinii.Name = "cbPoprawKonceLinii";
            this.cbPoprawKonceLinii.Size = new System.Drawing.Size(112, 17);
            this.cbPoprawKonceLinii.TabIndex = 3;
            this.cbPoprawKonceLinii.Text = "Popraw końce linii";
            this.cbPoprawKonceLinii.UseVisualStyleBackColor = true;
            this.cbPoprawKonceLinii.CheckedChanged += new System.EventHandler(this.cbPoprawKonceLinii_CheckedChanged);
            // 
            // cbZawijajWiersze
            // 
            this.cbZawijajWiersze.AutoSize = true;
            this.cbZawijajWiersze.Location = new System.Drawing.Point(214, 4);
            this.cbZawijajWiersze.Name = "cbZawijajWiersze";
            this.cbZawijajWiersze.Size = new System.Drawing.Size(97, 17);
            this.cbZawijajWiersze.TabIndex = 3;
            this.cbZawijajWiersze.Text = "Zawijaj wiersze";
            this.cbZawijajWiersze.UseVisualStyleBackColor = true;
            this.cbZawijajWiersze.CheckedChanged += new System.EventHandler(this.cbZawijajWiersze_CheckedChanged);
            // 
            // cmbKodowanie
            // 
            this.cmbKodowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKodowanie.FormattingEnabled = true;
            this.cmbKodowanie.Items.AddRange(new object[] {
            "UTF-8",
            "UTF-16",
            "Windows-1250",
            "iso-8859-2"});
            this.cmbKodowanie.Location = new System.Drawing.Point(72, 0);
            this.cmbKodowanie.Name = "cmbKodowanie";
            this.cmbKodowanie.Size = new System.Drawing.Size(121, 21);
            this.cmbKodowanie.TabIndex = 1;
            this.cmbKodowanie.SelectedIndexChanged += new System.EventHandler(this.cmbKodowanie_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Kodowanie:";
            // 
            // lblText_CursorPos
            // 
            this.lblText_CursorPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText_CursorPos.Location = new System.Drawing.Point(492, 3);
            this.lblText_CursorPos.Name = "lblText_CursorPos";
            this.lblText_CursorPos.Size = new System.Drawing.Size(141, 15);
            this.lblText_CursorPos.TabIndex = 4;
            this.lblText_CursorPos.Text = "(w:1;k:1)";
            this.lblText_CursorPos.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tpHex
            // 
            this.tpHex.Controls.Add(this.txtHex);
            this.tpHex.Location = new System.Drawing.Point(4, 25);
            this.tpHex.Name = "tpHex";
            this.tpHex.Padding = new System.Windows.Forms.Padding(3);
            this.tpHex.Size = new System.Drawing.Size(642, 318);
            this.tpHex.TabIndex = 2;
            this.tpHex.Text = "Hex";
            this.tpHex.UseVisualStyleBackColor = true;
            // 
            // txtHex
            // 
            this.txtHex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHex.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtHex.Location = new System.Drawing.Point(3, 3);
            this.txtHex.Multiline = true;
            this.txtHex.Name = "txtHex";
            this.txtHex.ReadOnly = true;
            this.txtHex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHex.Size = new System.Drawing.Size(636, 312);
            this.txtHex.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tcPodgladDanych);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lblRozmiarDanych);
            this.splitContainer2.Panel2.Controls.Add(this.lblRozmiarDanychOpis);
            this.splitContainer2.Panel2.Controls.Add(this.btnPrzeksztalcXSL);
            this.splitContainer2.Panel2.Controls.Add(this.btnSprawdzXSD);
            this.splitContainer2.Panel2.Controls.Add(this.btnWalidujXml);
            this.splitContainer2.Panel2.Controls.Add(this.btnZapisz);
            this.splitContainer2.Panel2MinSize = 15;
            this.splitContainer2.Size = new System.Drawing.Size(650, 366);
            this.splitContainer2.SplitterDistance = 350;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 1;
            // 
            // lblRozmiarDanych
            // 
            this.lblRozmiarDanych.AutoSize = true;
            this.lblRozmiarDanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRozmiarDanych.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblRozmiarDanych.Location = new System.Drawing.Point(92, 1);
            this.lblRozmiarDanych.Name = "lblRozmiarDanych";
            this.lblRozmiarDanych.Size = new System.Drawing.Size(108, 13);
            this.lblRozmiarDanych.TabIndex = 4;
            this.lblRozmiarDanych.Text = "lblRozmiarDanych";
            // 
            // lblRozmiarDanychOpis
            // 
            this.lblRozmiarDanychOpis.Location = new System.Drawing.Point(4, 1);
            this.lblRozmiarDanychOpis.Name = "lblRozmiarDanychOpis";
            this.lblRozmiarDanychOpis.Size = new System.Drawing.Size(88, 13);
            this.lblRozmiarDanychOpis.TabIndex = 3;
            this.lblRozmiarDanychOpis.Text = "Rozmiar danych:";
            this.lblRozmiarDanychOpis.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnWalidujXml
            // 
            this.btnWalidujXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWalidujXml.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnWalidujXml.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWalidujXml.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnWalidujXml.Location = new System.Drawing.Point(483, -1);
            this.btnWalidujXml.Margin = new System.Windows.Forms.Padding(0);
            this.btnWalidujXml.Name = "btnWalidujXml";
            this.btnWalidujXml.Size = new System.Drawing.Size(75, 17);
            this.btnWalidujXml.TabIndex = 2;
            this.btnWalidujXml.Text = "Sprawdź XML";
            this.btnWalidujXml.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnWalidujXml.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnWalidujXml.UseVisualStyleBackColor = true;
            this.btnWalidujXml.Click += new System.EventHandler(this.btnWalidujXml_Click);
            // 
            // btnZapisz
            // 
            this.btnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZapisz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnZapisz.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnZapisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnZapisz.Location = new System.Drawing.Point(567, -1);
            this.btnZapisz.Margin = new System.Windows.Forms.Padding(0);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(75, 17);
            this.btnZapisz.TabIndex = 2;
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnZapisz.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnZapisz.UseVisualStyleBackColor = true;
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // btnSprawdzXSD
            // 
            this.btnSprawdzXSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSprawdzXSD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSprawdzXSD.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSprawdzXSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnSprawdzXSD.Location = new System.Drawing.Point(398, -1);
            this.btnSprawdzXSD.Margin = new System.Windows.Forms.Padding(0);
            this.btnSprawdzXSD.Name = "btnSprawdzXSD";
            this.btnSprawdzXSD.Size = new System.Drawing.Size(75, 17);
            this.btnSprawdzXSD.TabIndex = 2;
            this.btnSprawdzXSD.Text = "Sprawdź XSD";
            this.btnSprawdzXSD.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSprawdzXSD.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnSprawdzXSD.UseVisualStyleBackColor = true;
            this.btnSprawdzXSD.Click += new System.EventHandler(this.btnSprawdzXSD_Click);
            // 
            // btnPrzeksztalcXSL
            // 
            this.btnPrzeksztalcXSL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzeksztalcXSL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrzeksztalcXSL.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrzeksztalcXSL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrzeksztalcXSL.Location = new System.Drawing.Point(294, -1);
            this.btnPrzeksztalcXSL.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrzeksztalcXSL.Name = "btnPrzeksztalcXSL";
            this.btnPrzeksztalcXSL.Size = new System.Drawing.Size(95, 17);
            this.btnPrzeksztalcXSL.TabIndex = 2;
            this.btnPrzeksztalcXSL.Text = "Przekształć XSL";
            this.btnPrzeksztalcXSL.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrzeksztalcXSL.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrzeksztalcXSL.UseVisualStyleBackColor = true;
            this.btnPrzeksztalcXSL.Click += new System.EventHandler(this.btnPrzeksztalcXSL_Click);
            // 
            // CtlPodgladDanych
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.splitContainer2);
            this.Name = "CtlPodgladDanych";
            this.Size = new System.Drawing.Size(650, 366);
            this.tcPodgladDanych.ResumeLayout(false);
            this.tpXml.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tpTekst.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.tpHex.ResumeLayout(false);
            this.tpHex.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcPodgladDanych;
        private System.Windows.Forms.TabPage tpXml;
        private System.Windows.Forms.TabPage tpTekst;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ComboBox cmbKodowanie;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTekst;
        private System.Windows.Forms.CheckBox cbZawijajWiersze;
        private System.Windows.Forms.CheckBox cbPoprawKonceLinii;
        private System.Windows.Forms.WebBrowser wbZrodloXML;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label lblRozmiarDanych;
        private System.Windows.Forms.Label lblRozmiarDanychOpis;
        private System.Windows.Forms.TabPage tpHex;
        private System.Windows.Forms.TextBox txtHex;
        private System.Windows.Forms.Button btnZapisz;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnWalidujXml;
        private System.Windows.Forms.Label lblText_CursorPos;
        private System.Windows.Forms.CheckBox cbTekst_NumerujWiersze;
        private System.Windows.Forms.Button btnSprawdzXSD;
        private System.Windows.Forms.Button btnPrzeksztalcXSL;
    }
}
