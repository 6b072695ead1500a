// Part of the stand-in for Microsoft SQL Server: the command line, the two ports and the databases they serve.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SqlServerStandIn.Sql;
using SqlServerStandIn.Tds;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 14330, registrationPort = 14331;
            string data = "data", schema = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--registration-port": registrationPort = int.Parse(args[i + 1]); break;
                    case "--data": data = args[i + 1]; break;
                    case "--schema": schema = args[i + 1]; break;
                    default: Console.Error.WriteLine("usage: SqlServer --port N --registration-port N --data DIR --schema FILE.sql"); return 2;
                }
            }
            var databases = new Databases(Path.GetFullPath(data), schema == null ? null : Path.GetFullPath(schema));
            var threads = new List<Thread> { Listen(port, databases, false) };
            Console.WriteLine("listening on 127.0.0.1:" + port + " (databases in " + databases.Folder + ")");
            if (registrationPort > 0)
            {
                threads.Add(Listen(registrationPort, databases, true));
                Console.WriteLine("listening on 127.0.0.1:" + registrationPort + " (registration server: refuses every login)");
            }
            foreach (var t in threads) t.Join();
            return 0;
        }

        static Thread Listen(int port, Databases databases, bool refuse)
        {
            // Only the loopback address is listened on, where SQL Server accepts connections on
            // its configured network addresses.
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            var thread = new Thread(() =>
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    var worker = new Thread(() => new TdsConnection(client, databases, refuse).Run()) { IsBackground = true };
                    worker.Start();
                }
            });
            thread.Start();
            return thread;
        }
    }

    /// <summary>One Engine per database name for the life of the process, shared by all connections.</summary>
    public sealed class Databases
    {
        readonly Dictionary<string, Engine> engines = new Dictionary<string, Engine>(StringComparer.OrdinalIgnoreCase);
        public readonly string Folder, Schema;

        public Databases(string folder, string schema)
        {
            Folder = folder;
            Schema = schema;
            Directory.CreateDirectory(folder);
        }

        /// <summary>The engine for a database name; null when the name cannot be a database file.</summary>
        public Engine Open(string name)
        {
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.StartsWith("."))
                return null;
            lock (engines)
            {
                if (!engines.TryGetValue(name, out var engine))
                {
                    // A database name not seen before is opened as a new file, with the schema
                    // script run on it, where SQL Server refuses a login to a database that does
                    // not exist.
                    engine = new Engine(Path.Combine(Folder, name + ".sqlite"), Schema);
                    engines[name] = engine;
                }
                return engine;
            }
        }
    }
}
