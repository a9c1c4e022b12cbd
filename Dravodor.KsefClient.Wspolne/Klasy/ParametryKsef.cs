using KSeF.Client.Core.Models.Authorization;

namespace Dravodor.KsefClient.Wspolne.Klasy
{
    /// <summary>
    /// What a KSeF connection needs: the API address, the context (type and value of its identifier),
    /// how the subject is identified, and optionally the folder of the RPC server program.
    /// </summary>
    public class ParametryKsef
    {
        public string KsefUrl { get; set; }

        public AuthenticationTokenContextIdentifierType IdentyfikatorKontekstu_TypIdentyfikatora { get; set; }

        public string IdentyfikatorKontekstu_Wartosc { get; set; }

        public AuthenticationTokenSubjectIdentifierTypeEnum? SposobIdentyfikacjiPodmiotu { get; set; }

        /// <summary> Folder holding the RPC server program; empty means the default places. </summary>
        public string SciezkaBezwzglednaSerweraRpc { get; set; }
    }
}
