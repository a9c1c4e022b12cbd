/*
 * Parameter object for DokumentZmienStatus. Four strings give the document ID, the status name,
 * the status value and a comment, all set by the caller before the object is passed in.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus
{
    [GuidAttribute("2FF47B1E-72E9-419E-8C26-A18290C719DE")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentZmienStatus : MetodaDokumentZmienStatusIntf
    {
        #region MetodaDokumentZmienStatusIntf Members
        public string IdDokumentu { get; set; }
        public string NazwaStatusu { get; set; }
        public string WartoscStatusu { get; set; }
        public string Komentarz { get; set; }
        #endregion
    }
}
