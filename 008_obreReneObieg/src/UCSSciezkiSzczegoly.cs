/*
 * Shows one selected SSciezka record as read-only details. Details copies its text fields into
 * text edits, turns its flags into check boxes, and clears every field when no record is given.
 * The editors are read-only or disabled and the list buttons are hidden, so nothing here writes
 * back to the record.
 */
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Utils;
using obreRen.DAL;
using obreRen.BOL.Slowniki;

namespace obreRen.eObieg
{
    public partial class UCSSciezkiSzczegoly : UCWzorzecLista
    {
        public UCSSciezkiSzczegoly()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns null on both paths, so its only effect is on the displayed fields.
        /// </summary>
        protected override IList Details(object master)
        {
            // With no master, every field is emptied or unchecked so values from the previous
            // record do not stay on screen.
            if (master == null)
            {
                teNazwa.Text = "";
                teOpis.Text = "";
                teRejestrS.Text = "";
                teRejestrT.Text = "";
                teSD.Text = "";
                ceKsiegowanieReczne.Checked = false;
                ceKsiegowanieDoND.Checked = false;
                cePrzelew.Checked = false;
                ceTworzeniePrzelewowRecznych.Checked = false;
                teRodzaj.Text = "";
                teDodKsieg.Text = "";
                teKomentarz.Text = "";
                teDostawca1.Text = "";
                teDostawca2.Text = "";
                ceAktywna.Checked = false;
                ceAktWeryfikacja.Checked = false;                
                return null;
            }


            // A master of any other type makes this cast throw InvalidCastException.
            SSciezka master2 = (SSciezka)master;

            teNazwa.Text = master2.Nazwa;
            teOpis.Text = master2.Opis;
            teRejestrS.Text = master2.Symbol_Rejestru;
            teRejestrT.Text = master2.Nazwa_Rejestru;
            teSD.Text = master2.Symbol_Dokumentu;
            // Only an exact "T" checks the box; "t", "N", an empty string or null leave it
            // unchecked.
            ceKsiegowanieReczne.Checked = master2.Czy_Ksiegowanie_Reczne == "T";
            ceKsiegowanieDoND.Checked = master2.Czy_Ks_Do_Nowego_Dok == "T";
            cePrzelew.Checked = master2.Czy_Przelew == "T";
            // Unlike the other flags, this one is already a bool and is assigned directly.
            ceTworzeniePrzelewowRecznych.Checked = master2.F_Przelew_Reczny;
            teRodzaj.Text = master2.Rodzaj;
            teDodKsieg.Text = master2.Ks_Konto_Wn;
            teKomentarz.Text = master2.Komentarz;
            teDostawca1.Text = master2.Id_Dostawcy;
            teDostawca2.Text = master2.Dostawca;            
            ceAktywna.Checked = master2.Czy_Aktywna == "T";
            ceAktWeryfikacja.Checked = master2.Czy_Weryfikacja_Statusow == "T";

            return null;
        }
    }
}
