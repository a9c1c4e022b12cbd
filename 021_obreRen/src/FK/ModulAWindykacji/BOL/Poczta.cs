/*
 * A single mail message, made of recipient address, subject and body.
 */
namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class Poczta
    {
        public string AdresEMail { get; set; }
        public string Temat { get; set; }
        public string Tresc { get; set; }
    }
}
