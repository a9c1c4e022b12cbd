/*
 * Wraps a rich text editor in a form whose content callers read or set as RTF or HTML, and which
 * can insert macro placeholders. The constructor sets the title and mail flag and, when asked,
 * shows the macro picker and its insert button. Konfiguruj fills the picker from the data layer,
 * choosing the mail or general macro list by that flag. The insert handler puts the chosen macro
 * text at the caret.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using obreRen.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using obreRen.FK.ModulAWindykacji.DAL;

namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaRTF : FormWzorzec
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public string tekstRTF
        {
            get
            {
                return richEditControl.RtfText;
            }
            set
            {
                richEditControl.RtfText = value;
            }
        }

        /// <summary>
        /// Shares the editor's document with tekstRTF, so setting either one replaces what the
        /// other returns.
        /// </summary>
        public string tekstHTML
        {
            get
            {
                return richEditControl.HtmlText;
            }
            set
            {
                richEditControl.HtmlText = value;
            }
        }


        public FormEdycjaRTF(string tytulFormatki, bool fMakra = false, bool fMail = false)
        {
            InitializeComponent();
            Text = tytulFormatki;
            // Kept for Konfiguruj, which uses it to pick the macro list.
            this.fMail = fMail;

            if (fMakra)
            {
                lueMakra.Visible = true;
                sbWstaw.Visible = true;
            }

            
        }

        protected override void Konfiguruj()
        {
            if(fMail)
                lueMakra.Properties.DataSource = new WindykacjaDluznikDAL(ParametryFK).ZwrocListeMakrMail();
            else
                lueMakra.Properties.DataSource = new WindykacjaDluznikDAL(ParametryFK).ZwrocListeMakr();

            // Preselects a default so the insert button works without the user choosing a macro
            // first.
            lueMakra.EditValue = "<$SaldoPrzeterminowanych$>";
        }

        private void sbWstaw_Click(object sender, EventArgs e)
        {
            Document document = richEditControl.Document;
            DocumentPosition caret = document.CaretPosition;

            // The insertion is wrapped between BeginUpdateDocument and EndUpdateDocument on the
            // caret's sub-document, so the text lands in whichever part of the document holds the
            // caret.
            SubDocument subDocument = caret.BeginUpdateDocument();

            subDocument.InsertText(caret, (string)lueMakra.EditValue);

            caret.EndUpdateDocument(subDocument);
            // Returns focus to the editor so typing continues at the caret after the button click.
            richEditControl.Focus();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
