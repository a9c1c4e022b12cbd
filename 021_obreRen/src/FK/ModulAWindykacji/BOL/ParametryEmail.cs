/*
 * Mail settings: a subject and body for contractor demands, a subject and body for report mails,
 * and an AdresyDlaZZ address string.
 */
namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class ParametryEmail
    {
        public string KthWezwTemat { get; set; }
        public string KthWezwTresc{ get; set; }

        public string RapWezwTemat { get; set; }
        public string RapWezwTresc { get; set; }

        public string AdresyDlaZZ { get; set; }
    }
}
