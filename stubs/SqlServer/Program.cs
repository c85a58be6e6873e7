// Stands in for SQL Server: a small TDS server on 127.0.0.1 whose statements run on a SQLite file.
// Usage: SqlServer <database file> [port]   (port 1433 by default)
// A new database file first gets db/schema.sql run on it.
using System.Net;
using System.Net.Sockets;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: SqlServer <database file> [port]");
            Environment.Exit(2);
        }
        string connectionString = new SqliteConnectionStringBuilder { DataSource = Path.GetFullPath(args[0]) }.ToString();
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;

        if (!File.Exists(args[0]))
        {
            using var conn = new SqliteConnection(connectionString);
            conn.Open();
            using var cmd = conn.CreateCommand();
            cmd.CommandText = TSql.ToSqlite(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
            cmd.ExecuteNonQuery();
        }

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, database {Path.GetFullPath(args[0])}");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new TdsSession(client, connectionString).Run()) { IsBackground = true }.Start();
        }
    }
}
