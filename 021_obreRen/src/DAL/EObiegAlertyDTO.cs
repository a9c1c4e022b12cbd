/*
 * Carries one e-mail alert entry: its id, two addresses, subject and text.
 */
namespace obreRen.DAL
{
    public class EObiegAlertyDTO
    {
        public int IdWpisu { get; set; }
        public string EMail { get; set; }
        public string EMailDW { get; set; }
        public string Temat { get; set; }
        public string Tekst { get; set; }
    }
}
