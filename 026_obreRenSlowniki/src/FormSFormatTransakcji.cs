using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Bank transaction formats (TRANSAKCJE_FORMATY), edited in FormSFormatTransakcjiEdycja; one of them is the default.</summary>
    public class UCSFormatTransakcji : UCSListaProsta
    {
        private SFormatTransakcjiDAL _DAL;

        public UCSFormatTransakcji() : base("Nazwa", "Separator", "DomyslnyObs") { }

        public override void Konfiguruj()
        {
            _DAL = new SFormatTransakcjiDAL(ParametryFK);
            bsLista.DataSource = _DAL.ZwrocListe();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormSFormatTransakcjiEdycja();

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _DAL.Wykonaj(operacjaDB, (SFormatTransakcji)rekord);

        /// <summary>A format made the default takes the flag from the others: the list is read again.</summary>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord) =>
            CzytajPonownie<SFormatTransakcji>(_DAL.ZwrocListe(), f => f.Id_Formatu == ((SFormatTransakcji)rekord).Id_Formatu);
    }

    /// <summary>The positions of the format chosen on the list (TRANSAKCJE_FORMATY_POZYCJE, in LP order), edited in FormSFormatTransakcjiPozycjeEdycja.</summary>
    public class UCSFormatTransakcjiPozycje : UCSListaProsta
    {
        private SFormatTransakcjiDAL _DAL;

        public UCSFormatTransakcjiPozycje() : base("LP", "Nazwa", "Dlugosc", "Wielkosc_Liter", "Uzupelniaj_ZeraObs", "Zawsze_EdytujObs", "Pamietaj_WartosciObs") { }

        public override void Konfiguruj() => _DAL = new SFormatTransakcjiDAL(ParametryFK);

        protected override IList Details(object master) => master == null ? null : _DAL.ZwrocListePozycji(((SFormatTransakcji)master).Id_Formatu);

        protected override FormWzorzecEdycja UtworzOknoEdycji() => Master == null ? null :
            new FormSFormatTransakcjiPozycjeEdycja(((SFormatTransakcji)Master).Id_Formatu, (int)(bsLista.List.Cast<SFormatTransakcjiPozycja>().Max(p => p.LP) ?? 0));

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) => _DAL.WykonajPozycje(operacjaDB, (SFormatTransakcjiPozycja)rekord);

        /// <summary>A position given another LP moves the ones between it and its old place: the positions are read again.</summary>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord) =>
            CzytajPonownie<SFormatTransakcjiPozycja>(null, p => p.Id_Pozycji == ((SFormatTransakcjiPozycja)rekord).Id_Pozycji);

        protected override void AfterDelete(object rekord) => Master = Master;
    }

    public class FormSFormatTransakcji : FormSListaProsta
    {
        private readonly UCSFormatTransakcjiPozycje ucPozycje = new UCSFormatTransakcjiPozycje { Name = "ucSFormatTransakcjiPozycje", Dock = DockStyle.Bottom, Height = 250 };

        public FormSFormatTransakcji() : base(new UCSFormatTransakcji { Name = "ucSFormatTransakcji" }, "Formaty transakcji", false)
        {
            Controls.Add(ucPozycje);
            ClientSize = new Size(800, 550);
        }

        protected override void KonfigurujUC()
        {
            ucPozycje.Konfiguruj(Lista);
            Lista.Konfiguruj();
        }
    }
}
