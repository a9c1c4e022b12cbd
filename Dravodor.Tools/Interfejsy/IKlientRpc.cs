using System.Threading;
using System.Threading.Tasks;
using Dravodor.Tools.Klasy.Rpc;

namespace Dravodor.Tools.Interfejsy
{
    /// <summary>
    /// A channel to an RPC server: a connection check (PING/PONG) and the call of one method.
    /// </summary>
    public interface IKlientRpc
    {
        Task<bool> SprawdzPolaczenieZSerweremRpcAsync(CancellationToken cancellationToken);

        Task<MetodaRpcWynik> WykonajAsync(MetodaRpc metoda, CancellationToken cancellationToken);
    }

    /// <summary>
    /// Turns methods and their results into the text sent over the channel and back; both ends use the same coder.
    /// </summary>
    public interface IKoderMetodRpc
    {
        string MetodaRpcKoduj(MetodaRpc metoda);
        MetodaRpc MetodaRpcDekoduj(string tekst);
        string MetodaRpcWynikKoduj(MetodaRpcWynik wynik);
        MetodaRpcWynik MetodaRpcWynikDekoduj(string tekst);
    }
}
