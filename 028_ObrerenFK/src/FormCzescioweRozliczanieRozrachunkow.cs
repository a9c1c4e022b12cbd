using System;
using System.Linq;
using System.Windows.Forms;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK
{
    /// <summary>
    /// Partial settlement of the settlements whose ids the host passes (@P_LISTA_ID): the two sides
    /// are listed, the user enters the amount to settle on each row (Kwota_Rozliczenia), and the rows
    /// with an amount are settled in the session's year and month. OK once settled.
    /// </summary>
    public class FormCzescioweRozliczanieRozrachunkow : FormWzorzec
    {
        private readonly string _ListaId;
        private readonly BindingSource bsListaA = new BindingSource();
        private readonly BindingSource bsListaB = new BindingSource();
        private CzescioweRozliczanieRozrachunkowDAL _DAL;

        public FormCzescioweRozliczanieRozrachunkow(ParametryCOM parametry)
        {
            _ListaId = parametry["@P_LISTA_ID"];
            Text = "Częściowe rozliczanie rozrachunków";
            Width = 1000; Height = 600;
            var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            Proste.Siatka(split.Panel1, bsListaA);
            Proste.Siatka(split.Panel2, bsListaB);
            Controls.Add(split);
            var btnRozlicz = Proste.Przycisk("Rozlicz");
            btnRozlicz.Click += (s, e) => Rozlicz();
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), btnRozlicz);
        }

        protected override void Konfiguruj()
        {
            _DAL = new CzescioweRozliczanieRozrachunkowDAL(ParametryFK);
            var dane = _DAL.Wykonaj(new CzescioweRozliczanieRozrachunkowParametry { ListaID = _ListaId });
            bsListaA.DataSource = dane.ListaA;
            bsListaB.DataSource = dane.ListaB;
        }

        private void Rozlicz()
        {
            bsListaA.EndEdit();
            bsListaB.EndEdit();
            var lista = bsListaA.List.Cast<RozliczanieRozrachunkiDTO>().Concat(bsListaB.List.Cast<RozliczanieRozrachunkiDTO>())
                .Where(r => r.Kwota_Rozliczenia.GetValueOrDefault() != 0).ToList();
            try
            {
                _DAL.Rozlicz(lista);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
