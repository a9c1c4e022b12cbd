/*
 * Holds list controls and two forms over UUzystkownicyDAL. Each list constructor binds the grid to
 * bsLista and passes false for the four UstawPrzyciski flags; Konfiguruj then loads the whole list
 * in one DAL call. UCUzUzytkownicyD works as a detail list instead: Details receives the master
 * row and returns the users for that row's Id_Mpz. FormHistoriaLogowania reloads the sessions of
 * IdUzytkownika for its date range on Konfiguruj and on Pokaż. FormUUzytkownicyEdycja only binds
 * its editors to bsRekord.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK.Uzytkownicy.UC
{
    /// <summary>
    /// Users holding rights to the MPK or MPZ chosen in the master list (UCUzMpkMpz).
    /// </summary>
    public class UCUzUzytkownicyD : UCWzorzecLista
    {
        /// <summary>
        /// Created in Konfiguruj, or on the first Details call if that comes earlier.
        /// </summary>
        private UUzystkownicyDAL _UUzystkownicyDAL;

        public UCUzUzytkownicyD()
        {
            Proste.Siatka(this, bsLista);
            UstawPrzyciski(false, false, false, false);
        }

        /// <summary>
        /// Read on every Details call and passed to ZwrocListeUzytkownikMpkMpz, so set it before
        /// master rows arrive.
        /// </summary>
        public string MpkMpzF { get; set; }

        public override void Konfiguruj()
        {
            _UUzystkownicyDAL = new UUzystkownicyDAL(ParametryFK);
        }

        protected override IList Details(object master)
        {
            // With no master row there is no DAL call, and the detail list is null.
            if (master == null) return null;
            if (_UUzystkownicyDAL == null) Konfiguruj();
            // The master must be a UMpzMpk, otherwise the cast throws InvalidCastException; only
            // its Id_Mpz is used.
            return _UUzystkownicyDAL.ZwrocListeUzytkownikMpkMpz(MpkMpzF, ((UMpzMpk)master).Id_Mpz);
        }
    }

    /// <summary>
    /// User groups; the master of the group's menu rights (UCUzMenu).
    /// </summary>
    public class UCUzGrupy : UCWzorzecLista
    {
        public UCUzGrupy()
        {
            Proste.Siatka(this, bsLista);
            UstawPrzyciski(false, false, false, false);
        }

        public override void Konfiguruj()
        {
            bsLista.DataSource = new UUzystkownicyDAL(ParametryFK).ZwrocListeUGrupa();
        }
    }

    /// <summary>
    /// Users logged in to the program now.
    /// </summary>
    public class UCUzZalogowani : UCWzorzecLista
    {
        public UCUzZalogowani()
        {
            Proste.Siatka(this, bsLista);
            UstawPrzyciski(false, false, false, false);
        }

        /// <summary>How the list is shown (@P_RODZAJ_WYSWIETLANIA).</summary>
        public string Tryb { get; set; }

        public override void Konfiguruj()
        {
            // Tryb is read on every Konfiguruj, so set it before the list is configured.
            bsLista.DataSource = new UUzystkownicyDAL(ParametryFK).ZwrocListeZalogowanych(Tryb);
        }
    }

    /// <summary>
    /// Sessions of the administration program.
    /// </summary>
    public class UCUzAdmZagowani : UCWzorzecLista
    {
        public UCUzAdmZagowani()
        {
            Proste.Siatka(this, bsLista);
            UstawPrzyciski(false, false, false, false);
        }

        public override void Konfiguruj()
        {
            bsLista.DataSource = new UUzystkownicyDAL(ParametryFK).ZwrocListeAdmZalogowanych();
        }
    }

    /// <summary>
    /// The login sessions of one user in a period.
    /// </summary>
    public class FormHistoriaLogowania : FormWzorzec
    {
        private readonly BindingSource bsLista = new BindingSource();
        private readonly DateEdit deOd = new DateEdit();
        private readonly DateEdit deDo = new DateEdit();

        public FormHistoriaLogowania()
        {
            Text = "Historia logowania";
            Width = 800; Height = 500;
            Proste.Siatka(this, bsLista);
            var p = new Panel { Dock = DockStyle.Top, Height = 70 };
            Proste.Pole(p, "Od", deOd);
            Proste.Pole(p, "Do", deDo);
            Controls.Add(p);
            var btnPokaz = Proste.Przycisk("Pokaż");
            btnPokaz.Click += (s, e) => Odswiez();
            Proste.Przyciski(this, Proste.Przycisk("Zamknij", DialogResult.Cancel), btnPokaz);
            // The default range runs from one month before today to one day past today.
            deOd.EditValue = DateTime.Today.AddMonths(-1);
            deDo.EditValue = DateTime.Today.AddDays(1);
        }

        /// <summary>
        /// Zero until the caller sets it; Konfiguruj and Pokaż both read it.
        /// </summary>
        public decimal IdUzytkownika { get; set; }

        protected override void Konfiguruj()
        {
            Odswiez();
        }

        private void Odswiez()
        {
            // A cleared editor gives a null EditValue, which the DateTime? cast passes on as null
            // instead of throwing.
            bsLista.DataSource = new UUzystkownicyDAL(ParametryFK).ZwrocSesjeLogowania(IdUzytkownika, (DateTime?)deOd.EditValue, (DateTime?)deDo.EditValue);
        }
    }

    /// <summary>
    /// A user's data; saved by the list (UCUzUzytkownicy.Wykonaj).
    /// </summary>
    public class FormUUzytkownicyEdycja : FormWzorzecEdycja
    {
        public FormUUzytkownicyEdycja()
        {
            Text = "Użytkownik";
            var p = new Panel { Dock = DockStyle.Fill };
            Proste.Pole(p, "Użytkownik", new TextEdit(), bsRekord, nameof(UUzytkownik.Uzytkownik));
            Proste.Pole(p, "Imię", new TextEdit(), bsRekord, nameof(UUzytkownik.Imie));
            Proste.Pole(p, "Nazwisko", new TextEdit(), bsRekord, nameof(UUzytkownik.Nazwisko));
            Proste.Pole(p, "Stanowisko", new TextEdit(), bsRekord, nameof(UUzytkownik.Stanowisko));
            Proste.Pole(p, "E-mail", new TextEdit(), bsRekord, nameof(UUzytkownik.E_Adres));
            // The CheckEdit is bound through its Checked property rather than its default edit
            // value.
            Proste.Pole(p, "Zablokowany", new CheckEdit(), bsRekord, nameof(UUzytkownik.ZablokowanyObs), "Checked");
            Controls.Add(p);
            // BringToFront puts the Fill panel at the front of the z-order, so it is docked last
            // and takes only the space left by the other docked controls.
            p.BringToFront();
            Width = 520; Height = 280;
        }
    }
}
