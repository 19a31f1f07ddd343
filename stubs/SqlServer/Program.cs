// Stand-in for SQL Server (not Microsoft code): a small TDS 7.4 listener on 127.0.0.1 that answers
// the program's System.Data.SqlClient the way SQL Server would, and hands every stored procedure
// call and transaction on to MariaDB through MySqlConnector, one MariaDB connection per client.
// Written from the TDS protocol (MS-TDS) and from how Mono's SqlClient talks to a server.
//   mono SqlServer.exe [port, default 1433] [MariaDB port on 127.0.0.1, default 3307]
// The login of the connection string (User ID/Password) is the MariaDB account used, and its
// Initial Catalog the MariaDB database.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
	static class Program
	{
		static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
			int mariaDbPort = args.Length > 1 ? int.Parse(args[1]) : 3307;
			var listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", MariaDB on 127.0.0.1:" + mariaDbPort);
			for (int spid = 51; ; spid++)
			{
				var session = new Session(listener.AcceptTcpClient(), mariaDbPort, spid);
				new Thread(session.Run) { IsBackground = true }.Start();
			}
		}
	}
}
