// Stand-in for Microsoft SQL Server: entry point. Listens on 127.0.0.1:<port> for TDS clients (SqlClient) and serves each
// connection on its own thread against the PostgreSQL database named by the second argument (an Npgsql connection string).
using System.Net;
using System.Net.Sockets;
using System.Text;
using SqlServerStandIn;

if (args.Length < 2) { Console.Error.WriteLine("usage: SqlServer.StandIn <port> <npgsql connection string>"); return 2; }
Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
TdsType.Ansi = Encoding.GetEncoding(1250);
var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{args[0]}");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Session(client, args[1]).Run()) { IsBackground = true }.Start();
}
