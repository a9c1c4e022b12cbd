/*
 * Holds a settable Url string for the IUrlProvider interface, without any checking.
 */
using Dravodor.ObslugaKSeF.Abstrakcje;

namespace Dravodor.ObslugaKSeF.Providers
{
    internal class UrlProvider : IUrlProvider
    {
        public string Url { get; set; }
    }
}
