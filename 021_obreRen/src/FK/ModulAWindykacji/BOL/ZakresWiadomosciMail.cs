/*
 * Four flags that choose which kinds of mail to send. CzyBrakWyboru is true only when all four are
 * false; for example, setting ZestawieniaZbiorcze alone makes it return false.
 */
namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class ZakresWiadomosciMail
    {
        public bool CzyBrakWyboru()
        {
            return !AlertyDoKontrahentowBezPDF && !WezwaniaDlaKontrahentow && !ZestawieniaDlaPH && !ZestawieniaZbiorcze;
        }
        public bool AlertyDoKontrahentowBezPDF { get; set; }
        public bool WezwaniaDlaKontrahentow { get; set; }
        public bool ZestawieniaDlaPH { get; set; }
        public bool ZestawieniaZbiorcze { get; set; }
    }
}
