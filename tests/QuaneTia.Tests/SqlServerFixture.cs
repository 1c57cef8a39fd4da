/*
 * Provides the database shared by every class in the "SqlServer" collection. It walks up from the
 * test output folder to the repository root and runs the prebuilt SqlServer.dll under dotnet. The
 * server gets a free loopback port, a new temporary data folder and the Database script folder.
 * The fixture waits until that port accepts a TCP connection, then publishes the connection string
 * as a property and through the static DatabaseFactory. xUnit creates a collection fixture once,
 * so all tests in the collection share this server, and Dispose kills the process and removes the
 * folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using QuaneTia.DataAccess;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// Starts the already-built SQL Server stand-in (stubs/SqlServer) on a free port with a fresh data folder,
    /// creates the database from QuaneTia.DataAccess/Database, and points DatabaseFactory at it.
    /// </summary>
    public class SqlServerFixture : IDisposable
    {
        readonly Process server;
        readonly string dataDir;
        public string ConnectionString { get; }

        public SqlServerFixture()
        {
            // The walk stops at the first ancestor that holds QuaneTia.sln. Path.GetDirectoryName
            // returns null above the root, which ends the loop and leads to the error below.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (root != null && !File.Exists(Path.Combine(root, "QuaneTia.sln"))) root = Path.GetDirectoryName(root);
            if (root == null) throw new InvalidOperationException("repository root not found");
            string dll = Path.Combine(root, "stubs", "SqlServer", "bin", "Debug", "SqlServer.dll");
            if (!File.Exists(dll)) throw new InvalidOperationException("build the solution first: " + dll + " is missing");

            // Binding to port 0 lets the operating system choose an unused port. The listener is
            // stopped straight away so the server process can bind that number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            dataDir = Path.Combine(Path.GetTempPath(), "quanetia-sql-" + Guid.NewGuid().ToString("N"));
            var start = new ProcessStartInfo("dotnet",
                $"\"{dll}\" --port {port} --data \"{dataDir}\" --script \"{Path.Combine(root, "QuaneTia.DataAccess", "Database")}\" --watch-stdin")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,   // the server stops when this test run ends, even if Dispose never runs
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            server = Process.Start(start);
            // Both output streams are read asynchronously so the child process is not held up
            // writing to a pipe nobody reads. Standard output is dropped, and non-null error lines
            // are echoed with a [sql] prefix.
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.Error.WriteLine("[sql] " + e.Data); };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();

            // Retries every 200 ms while connections are refused. If the process has exited, or 60
            // seconds have passed, it throws instead of waiting further.
            var until = DateTime.UtcNow.AddSeconds(60);
            while (true)
            {
                try { using (var c = new TcpClient()) { c.Connect(IPAddress.Loopback, port); break; } }
                catch (SocketException)
                {
                    if (server.HasExited || DateTime.UtcNow > until) throw new InvalidOperationException("the SQL Server stand-in did not start");
                    Thread.Sleep(200);
                }
            }
            ConnectionString = $"Data Source=127.0.0.1,{port};Initial Catalog=QuaneTia;User ID=sa;Password=stand-in";
            DatabaseFactory.ConnectionString = ConnectionString;
        }

        public void Dispose()
        {
            // Kill runs only if the process is still alive. After that, up to 5 seconds are spent
            // waiting for it to exit, and an InvalidOperationException from a process that is
            // already gone is ignored.
            try { if (!server.HasExited) server.Kill(); server.WaitForExit(5000); } catch (InvalidOperationException) { }
            // IO and access errors are swallowed, so a folder that is locked or already removed
            // does not fail disposal.
            try { Directory.Delete(dataDir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }

    /// <summary>
    /// Ties the collection name used by [Collection("SqlServer")] to this fixture. xUnit runs the
    /// tests of one collection one after another, and each class in it receives the same fixture
    /// instance.
    /// </summary>
    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture> { }
}
