/*
 * Hosts the Flotex import control, which fills the whole window, and passes the base form's
 * configuration request on to that control's Konfiguruj.
 */
using DevExpress.XtraEditors;
using obreRen.FK.ImportDanych.UC;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.DAL.ImportDanych.BOL;
using obreRen.DAL;
using obreRen.DAL.ImportDanych;

namespace obreRen.FK.ImportDanych
{
    public partial class FormImportujFlotex : FormWzorzec
    {
        public FormImportujFlotex()
        {
            InitializeComponent();
        }
        protected override void KonfigurujUC()
        {
            ucImportFlotex1.Konfiguruj();
        }
    }
}
