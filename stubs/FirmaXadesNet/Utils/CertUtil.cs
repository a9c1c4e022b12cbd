// Stand-in for FirmaXadesNet: written from SignerLibrary's calls; not FirmaXadesNet code.
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace FirmaXadesNet.Utils
{
    public static class CertUtil
    {
        /// <summary>Lets the user pick one of the current user's certificates that have a private key; null when cancelled.</summary>
        public static X509Certificate2 SelectCertificate(string message = null, string title = null)
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                var zKluczem = new X509Certificate2Collection(store.Certificates.Cast<X509Certificate2>().Where(c => c.HasPrivateKey).ToArray());
                var wybrane = X509Certificate2UI.SelectFromCollection(zKluczem, title, message, X509SelectionFlag.SingleSelection);
                return wybrane.Count > 0 ? wybrane[0] : null;
            }
            finally
            {
                store.Close();
            }
        }
    }
}
