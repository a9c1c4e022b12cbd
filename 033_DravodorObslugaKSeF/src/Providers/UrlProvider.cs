/*
 * Holds a settable URL string, null until assigned and never validated.
 */
namespace Dravodor.ObslugaKSeF.Providers
{
    internal class UrlProvider : IUrlProvider
    {
        public string Url { get; set; }
    } 
}
