using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
using obreRen.FK.Helpers;

namespace obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC
{
    /// <summary>
    /// The data of the interest notes to generate from the chosen interest: issue date, payment
    /// term, the number of account characters the interest is grouped by and the smallest amount
    /// a note is made for. The caller reads them from Dane after OK.
    /// </summary>
    public class FormOdsetkiNota : XtraForm
    {
        private readonly BindingSource bsRekord = new BindingSource();

        public FormOdsetkiNota()
        {
            Text = "Generowanie not odsetkowych";
            Width = 520; Height = 200;
            StartPosition = FormStartPosition.CenterParent;
            bsRekord.DataSource = new OdsetkiNotyDTO { Data_Wystawienia = DateTime.Today, Termin_Zaplaty = DateTime.Today.AddDays(14) };
            var p = new Panel { Dock = DockStyle.Fill };
            Proste.Pole(p, "Data wystawienia", new DateEdit(), bsRekord, nameof(OdsetkiNotyDTO.Data_Wystawienia));
            Proste.Pole(p, "Termin zapłaty", new DateEdit(), bsRekord, nameof(OdsetkiNotyDTO.Termin_Zaplaty));
            Proste.Pole(p, "Liczba znaków grupowania", new SpinEdit(), bsRekord, nameof(OdsetkiNotyDTO.LiczbaZnakowGrupowania));
            Proste.Pole(p, "Minimalna kwota", new SpinEdit(), bsRekord, nameof(OdsetkiNotyDTO.MinKwota));
            Controls.Add(p);
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), Proste.Przycisk("Generuj", DialogResult.OK));
        }

        public OdsetkiNotyDTO Dane
        {
            get
            {
                bsRekord.EndEdit();
                return (OdsetkiNotyDTO)bsRekord.Current;
            }
        }
    }

    /// <summary>
    /// Interest notes of the registry year; the master of the notes' settlements
    /// (UCNotyOdsetkoweRozrachunki). The current note can be posted or have its posting removed.
    /// </summary>
    public class UCNotyOdsetkowe : obreRen.Utils.UCWzorzecLista
    {
        private obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.OdsetkiNotyDAL _DAL;

        public UCNotyOdsetkowe()
        {
            Proste.Siatka(this, bsLista);
            var btnKsieguj = Proste.Przycisk("Księguj");
            btnKsieguj.Click += (s, e) => Wykonaj(id => _DAL.KsiegujNote(id));
            var btnUsunKs = Proste.Przycisk("Usuń księgowanie");
            btnUsunKs.Click += (s, e) => Wykonaj(id => _DAL.UsunKsiegowanie(id));
            Proste.Przyciski(this, btnUsunKs, btnKsieguj);
            UstawPrzyciski(false, false, false, false);
        }

        public override void Konfiguruj()
        {
            _DAL = new obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.OdsetkiNotyDAL(ParametryFK);
            Odswiez();
        }

        private void Odswiez()
        {
            bsLista.DataSource = _DAL.ZwrocListe(new obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.OdsetkiNotyParametry
            {
                Rok = ParametryFK.RokEwidencji.ToString(),
                MpzLista = new System.Collections.Generic.List<obreRen.BOL.Slowniki.Mpz>()
            });
        }

        private void Wykonaj(Action<Guid> akcja)
        {
            if (bsLista.Current == null) return;
            try
            {
                akcja(((OdsetkiNotyDTO)bsLista.Current).Id_Noty);
                Odswiez();
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }
    }
}
