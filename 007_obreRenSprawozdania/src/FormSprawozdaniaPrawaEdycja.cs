/*
 * Edit form for one SprawozdaniePrawo record bound through bsRekord. Konfiguruj prepares the
 * record or the user picker depending on the work mode, and Zatwierdz copies the picked user into
 * the record before handing over to the base commit.
 */
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;
using obreRen.Sprawozdania.BOL;
using obreRen.Utils;
using obreRen.Utils.BOL;
using obreRen.Slowniki;

namespace obreRen.Sprawozdania
{
    public partial class FormSprawozdaniaPrawaEdycja : FormWzorzecEdycja
    {
        public FormSprawozdaniaPrawaEdycja()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            var rekord = (SprawozdaniePrawo)bsRekord.Current;
            // New records start with read access checked; in every other mode the stored user is
            // loaded into the picker so it shows the current assignment.
            if (TrybPracy == OperacjaDB.Dodawanie)
            {
                rekord.Odczyt = true;
            }
            else
            {
                ucUzytkownicyWybor.Uzytkownik = new Uzytkownik { IdUzytkownika = rekord.IdUzytkownika, Login = rekord.Login, Imie = rekord.Imie, Nazwisko = rekord.Nazwisko };
            }
        }

        protected override void Zatwierdz()
        {
            // With no user picked, base.Zatwierdz is not called and focus moves to the picker.
            if (ucUzytkownicyWybor.Uzytkownik == null)
            {
                MessageBoxService.ShowError("Nie wybrano użytkownika.");
                TryFocus(ucUzytkownicyWybor);
            }
            else
            {
                var rekord = (SprawozdaniePrawo)bsRekord.Current;
                // The record's user fields are overwritten only here, from the picker's user.
                rekord.IdUzytkownika = ucUzytkownicyWybor.Uzytkownik.IdUzytkownika;
                rekord.Login = ucUzytkownicyWybor.Uzytkownik.Login;
                rekord.Imie = ucUzytkownicyWybor.Uzytkownik.Imie;
                rekord.Nazwisko = ucUzytkownicyWybor.Uzytkownik.Nazwisko;

                base.Zatwierdz();
            }
        }
    }
}
