/*
 * Editable grid of electronic-exchange acceptances built on the list template. Konfiguruj must run
 * before Wykonaj, because it creates the DAL that Wykonaj saves through. It also reads a
 * per-company setting that decides two of the button flags.
 */
using System;
using System.Windows.Forms;
using obreRen.eObieg.DAL;
using obreRen.Utils;
using obreRen.DAL;

namespace obreRen.eObieg
{
    public partial class UCAkceptacjeWymianyElektronicznej : UCWzorzecLista
    {
        AkceptacjeWymianyElektronicznejDAL _AkceptacjeWymianyElektronicznejDAL;

        public UCAkceptacjeWymianyElektronicznej()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            obreRenDAL obreRenDAL = new obreRenDAL(ParametryFK);

            string wArtoscAkceptac = obreRenDAL.PobierzWD("AKCEPT_W_KONTEKSCIE_APLIKACJI", ParametryFK.IdFirmy);

            bool wNieZezwalajDodUsuwanie = false;
            // The comparison ignores case, so "t" or "T" sets the flag and any other value leaves
            // it false.
            if (wArtoscAkceptac.ToUpper() == "T")
            {
                wNieZezwalajDodUsuwanie = true;                
            }
            // With the setting at T this passes true, false, false; otherwise it passes three
            // trues.
            UstawPrzyciski(true, !wNieZezwalajDodUsuwanie, !wNieZezwalajDodUsuwanie);


            _AkceptacjeWymianyElektronicznejDAL = new AkceptacjeWymianyElektronicznejDAL(ParametryFK);
            bsLista.DataSource = _AkceptacjeWymianyElektronicznejDAL.ZwrocAkceptacjeWymianyElektronicznej();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormAkceptacjeWymianyElektronicznejEdycja();
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // A record of any other type throws InvalidCastException here.
            _AkceptacjeWymianyElektronicznejDAL.ZapiszAkceptacjeWymianyWlektronicznej(operacjaDB, (BOL.AkceptacjaWymianyElektronicznej)rekord);
        }
    }
}
