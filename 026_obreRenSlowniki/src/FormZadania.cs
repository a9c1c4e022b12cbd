using obreRen.BOL.Harmonogram;
using obreRen.DAL.Harmonogram;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.Slowniki
{
    /// <summary>The scheduler's jobs and the triggers of the chosen one, edited in FormHarmonogramEdycja.</summary>
    public partial class FormZadania : FormWzorzec
    {
        public FormZadania()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            var dal = new HarmonogramDAL(ParametryFK);
            ucWyzwalacze.HarmonogramDAL = dal;
            ucWyzwalacze.Konfiguruj(ucZadania);
            ucZadania.HarmonogramDAL = dal;
            ucZadania.Konfiguruj();
        }
    }

    /// <summary>The triggers of a job (the master's Quartz_FkJob), saved through EF.</summary>
    public class UCHarmonogramWyzwalacze : UCSListaProsta
    {
        public UCHarmonogramWyzwalacze() : base("QFT_QFTId", "QFT_Aktywny", "QFT_Minuta", "QFT_Minuta_Powtarzaj", "QFT_Minuta_Powtarzaj_Ilosc", "QFT_Data_Rozpoczecia", "QFT_Data_Zakonczenia") { }

        public IHarmonogramDAL HarmonogramDAL { get; set; }

        protected override System.Collections.IList Details(object master) =>
            master == null ? null : HarmonogramDAL.Wyzwalacze(((Quartz_FkJob)master).QFJ_QFJId, null, true);

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormHarmonogramEdycja(HarmonogramDAL);

        protected override void Wykonaj(OperacjaEF operacjaEF, object rekord)
        {
            if (operacjaEF.OperacjaDB == OperacjaDB.Insert)
            {
                ((Quartz_FkTrigger)rekord).QFT_QFJId = ((Quartz_FkJob)Master).QFJ_QFJId;
                // the company the job's run works for (ZWROC_ID_FIRMY_DLA_WYZWALACZA): the one the program runs for
                ((Quartz_FkTrigger)rekord).QFT_Id_Firmy = ParametryFK.IdFirmy;
            }
            WykonajEF(operacjaEF, rekord);
        }
    }
}
