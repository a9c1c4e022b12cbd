/*
 * Shows the attachments of the master record, an ESprPozycja, in a read-only grid and lets the
 * user add a file, delete the selected attachment or save it to disk. Konfiguruj must run first,
 * because it creates the two objects that Details, Odswiez and the button handlers use; until then
 * those fields are null. Each add or delete goes through _ObslugaeSprawozdania and then reloads
 * the list with Odswiez, which queries _ESprawozdaniaObsDAL by the master's Esp_Espid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

using DevExpress.Export;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using obreRen.DAL.ESprawozdaniaObs;
using obreRen.DAL.ESprawozdaniaObs.BOL;
using obreRen.Utils;


namespace obreRen.FP.ModulESpr.UC
{
    public partial class UCESprZalaczniki : UCWzorzecLista
    {
        private ESprawozdaniaObsDAL _ESprawozdaniaObsDAL;
        private ObslugaeSprawozdania _ObslugaeSprawozdania;


        public UCESprZalaczniki()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Supplies no edit form, so attachments change only through the three buttons on this
        /// control.
        /// </summary>
        protected override FormWzorzecEdycja UtworzOknoEdycji() { return null; }

        public override void Konfiguruj()
        {
            base.UstawPrzyciski();

            _ESprawozdaniaObsDAL = new ESprawozdaniaObsDAL(ParametryFK);
            _ObslugaeSprawozdania = new ObslugaeSprawozdania(ParametryFK);
        }

        protected override System.Collections.IList Details(object master)
        {
            // A null master yields a null list instead of a query.
            if (master == null) return null;

            var _ESprPozycja = (ESprPozycja)master;
            return _ESprawozdaniaObsDAL.ZwrocListeZ(_ESprPozycja.Esp_Espid);
        }

        public void Odswiez()
        {
            // Master must be an ESprPozycja here, and the whole bound list is replaced by a fresh
            // query for its Esp_Espid.
            var _ESprPozycja = (ESprPozycja)Master;
            bsLista.DataSource = _ESprawozdaniaObsDAL.ZwrocListeZ(_ESprPozycja.Esp_Espid);
        }


        public void UstawFocus(int idPozycji)
        {
            var vnListaPom = ((IEnumerable)bsLista.List).OfType<ESprZalacznik>();
            // Find gives null when no attachment has that id, so IndexOf returns -1 and the
            // current row stays as it was.
            var aPozycja = vnListaPom.ToList().Find(item => item.Eza_Ezaid == idPozycji);
            int cPosition = bsLista.IndexOf(aPozycja);

            if (cPosition != -1) bsLista.Position = cPosition;
        }


        private void sbDodaj_Click(object sender, EventArgs e)
        {
            var openFileDlg = new OpenFileDialog();

            if (openFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var ESprPozycja = (ESprPozycja)Master;
                int idPozycji;

                // The new attachment's id comes back through the out parameter, and Odswiez must
                // run before UstawFocus so that the new row is in the list it searches.
                _ObslugaeSprawozdania.ESprawozdanieZalacznikDodaj(ESprPozycja.Esp_Espid, openFileDlg.FileName, out idPozycji);
                Odswiez();
                UstawFocus(idPozycji);
            }
        }


        private void sbUsun_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;
            
            var _ESprZalacznik = (ESprZalacznik)bsLista.Current;
            // Button2 makes No the default, so pressing Enter does not delete.
            var res = MessageBox.Show("Usunąć załącznik?", "Potwierdzenie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (res == System.Windows.Forms.DialogResult.Yes)
            {
                _ObslugaeSprawozdania.ESprawozdanieZalacznikUsun(_ESprZalacznik.Eza_Ezaid);
                Odswiez();
            }
        }


        private void sbZapiszDoPliku_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;

            var _ESprZalacznik = (ESprZalacznik)bsLista.Current;
            var saveFileDlg = new SaveFileDialog();

            // Offers the stored file name as the default, and the service gets the attachment id
            // together with the path the user picks.
            saveFileDlg.FileName = _ESprZalacznik.Eza_Nazwa_Pliku;
            
            if (saveFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                _ObslugaeSprawozdania.ESprawozdanieZalacznikZapiszNaDysk(_ESprZalacznik.Eza_Ezaid, saveFileDlg.FileName);
            }
        }
    }
}
