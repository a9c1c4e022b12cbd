using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Document symbols: the chosen one's group and flags, and its kinds of settlement.</summary>
    public partial class FormSDokumenty : FormWzorzec
    {
        public FormSDokumenty()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            ucSDokumentPoglad.Konfiguruj(ucSDokumenty);
            ucSDokumentRozrachunkiB.Konfiguruj(ucSDokumenty);
            ucSDokumenty.Konfiguruj();
        }
    }

    /// <summary>The company's document symbols (LIST_SDOKUMENTOW) the view and the settlements follow.</summary>
    public class UCSDokumenty : UCSListaProsta
    {
        public UCSDokumenty() : base("Symbol_Dokumentu", "Opis", "Nazwa_Grupy", "Wyroznik") { }

        public override void Konfiguruj()
        {
            UstawPrzyciski(false, false, false, false);
            bsLista.DataSource = new SDokumentDAL(ParametryFK).ZwrocListe();
        }
    }
}
