/*
 * Starts the MailWebService executable from the stubs folder of the solution under Mono, on a
 * loopback port found free, reading the database given as its connection string. Start is the only
 * way to make one: the constructor returns only once the port accepts a TCP connection, and
 * Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The mail web service stand-in (stubs/MailWebService) started under Mono on a free port of 127.0.0.1 for the test
    /// that needs it, reading the test database; Url is what KeyValue 4PELVARELWebServiceURL takes.
    /// </summary>
    public sealed class MailWebService : IDisposable
    {
        readonly Process service;
        public string Url { get; }

        MailWebService(string connectionString)
        {
            // Walks up from the test binaries' folder until a folder holds QuaneTia.sln. If none
            // does, root ends as null and the Path.Combine below throws.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (root != null && !File.Exists(Path.Combine(root, "QuaneTia.sln"))) root = Path.GetDirectoryName(root);
            string exe = Path.Combine(root, "stubs", "MailWebService", "bin", "Debug", "MailWebService.exe");
            // Binding port 0 lets the system choose a free port. The listener is stopped at once
            // so the service can bind that port itself.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port;
            service = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --port {port} --connection \"{connectionString}\" --watch-stdin")
            { UseShellExecute = false, RedirectStandardInput = true });
            // Tries to connect every 100 ms. Once i passes 100 (about 10 seconds), or the process
            // has exited, it throws InvalidOperationException; the first successful connect
            // returns from the constructor.
            for (int i = 0; ; i++)
            {
                try { using (var c = new TcpClient()) { c.Connect(IPAddress.Loopback, port); return; } }
                catch (SocketException) { if (i > 100 || service.HasExited) throw new InvalidOperationException("the mail web service did not start"); Thread.Sleep(100); }
            }
        }

        public static MailWebService Start(string connectionString) => new MailWebService(connectionString);

        public void Dispose()
        {
            // Kill throws InvalidOperationException if the process has exited between the
            // HasExited check and the call, and that case is ignored here.
            try { if (!service.HasExited) service.Kill(); service.WaitForExit(5000); } catch (InvalidOperationException) { }
        }
    }
}
