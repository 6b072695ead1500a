using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer, built with this project) on a fresh data folder
    /// for the test run, on the ports of this project's App.config, and stops it at the end.
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        public const int Port = 14330;
        public const int RegistrationPort = 14331;

        readonly Process server;
        readonly StringBuilder output = new StringBuilder();

        public string DataFolder { get; }

        public SqlServerFixture()
        {
            if (Listening(Port) || Listening(RegistrationPort))
                throw new InvalidOperationException($"Port {Port} or {RegistrationPort} is already in use: stop the running SQL Server stand-in first.");
            string dll = typeof(SqlServerFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                .First(a => a.Key == "SqlServerStandIn").Value;
            string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HardwareManagement.sql");
            DataFolder = Path.Combine(Path.GetTempPath(), "hardwaremanagement-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataFolder);

            var start = new ProcessStartInfo("dotnet",
                $"\"{dll}\" --port {Port} --registration-port {RegistrationPort} --data \"{DataFolder}\" --schema \"{schema}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            server = Process.Start(start);
            server.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            server.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();

            var until = DateTime.Now.AddSeconds(60);
            while (!(Listening(Port) && Listening(RegistrationPort)))
            {
                if (server.HasExited || DateTime.Now > until)
                {
                    Dispose();
                    lock (output)
                        throw new InvalidOperationException("The SQL Server stand-in did not start:\n" + output);
                }
                Thread.Sleep(100);
            }
            // Prepares the database as Login_Load does on the first start.
            new MelnoLor.Database().db();
            try { new MelnoLor.Script().Scripts(); } catch (InvalidOperationException) { } // its last block reads con1
            new MelnoLor.StateScript().StateScripts();
        }

        static bool Listening(int port)
        {
            try
            {
                using (var client = new TcpClient())
                {
                    client.Connect("127.0.0.1", port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            try
            {
                if (!server.HasExited)
                {
                    server.Kill();
                    server.WaitForExit(10000);
                }
            }
            catch (InvalidOperationException) { }
            try { Directory.Delete(DataFolder, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }

    /// <summary>Every test is in this collection: one stand-in for the run, and no two tests at once
    /// (the program keeps its connections in statics).</summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<SqlServerFixture>
    {
    }
}
